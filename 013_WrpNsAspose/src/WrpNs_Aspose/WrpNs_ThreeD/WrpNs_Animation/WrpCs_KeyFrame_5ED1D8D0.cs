/*
 * Exposes the Aspose.ThreeD KeyFrame class to native callers as flat static functions that take
 * and return raw handles and primitive values. Every accessor resolves the self handle to a
 * KeyFrame through GenericMarshaler, reads or writes one property, and converts the value: enums
 * cross as int, Vector2 tangents as handles to SiApiStruct wrappers, booleans as one byte. Only
 * btp_IsAssignable lets exceptions escape; elsewhere an interrupt yields a default result silently
 * and any other exception is first handed to ExchangeHost. The btp_ functions answer type
 * questions for the binding layer with 1, 0 or -1 codes.
 */
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    /// <summary>
    /// Holds no state; each call is independent and relies only on the handles and values it is
    /// given.
    /// </summary>
    public static class WrpCs_KeyFrame_5ED1D8D0
    {
        // KeyFrame(nint, double) -> nint
        public static nint ctor_000_KeyFrame(nint arg_0, double arg_1)
        {
            try
            {
                // arg_0 must resolve to a KeyframeSequence; any other object makes this cast throw
                // InvalidCastException, which the general catch below reports.
                var __explicitToNaCastIn_arg_0 = (global::Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_0);
                // The time arrives as a double and is passed to the KeyFrame constructor together
                // with the sequence resolved above.
                var __res = new global::Aspose.ThreeD.Animation.KeyFrame(__explicitToNaCastIn_arg_0, arg_1);
                // The freshly constructed object cannot be null, so the non-null conversion is
                // used to hand back its handle.
                return GenericMarshaler.FromNotNullInstance(__res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the caller only sees the zero
                // handle.
                return default(nint);
            }
            catch (Exception ex)
            {
                // Other failures are recorded with ExchangeHost and a zero handle is returned, so
                // callers must consult the reported error rather than the return value alone.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        // KeyFrame.Time(nint) -> double
        public static double get_Time(nint arg_self)
        {
            try
            {
                // Every accessor below starts the same way: a handle that does not resolve to a
                // KeyFrame makes this cast throw, and the catch blocks turn that into a default
                // result.
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Time;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                // default(double) is 0.0, which is also a valid time, so a zero here does not by
                // itself mean the call failed.
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        // KeyFrame.Time := (nint, double) -> void
        public static void set_Time(nint arg_self, double arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The value is passed straight through; any check on it belongs to the KeyFrame
                // setter itself.
                __self.Time = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                // A failed setter has no return value for the caller to check; only the
                // ExchangeHost report shows the failure.
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Value(nint) -> float
        public static float get_Value(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Value;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.Value := (nint, float) -> void
        public static void set_Value(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The float is stored as received; NaN or infinity are not filtered here.
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Interpolation(nint) -> int
        public static int get_Interpolation(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Interpolation;
                // The enum crosses the boundary as its underlying number: a member whose value is
                // 2 comes back as 2.
                return (int)(__res);
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, the same number a member with value 0 would give.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        // KeyFrame.Interpolation := (nint, int) -> void
        public static void set_Interpolation(nint arg_self, int arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The cast from int does not check that the number names a defined Interpolation
                // member, so any int is stored as given; set_Interpolation(h, 1) stores
                // (Interpolation)1 on the KeyFrame behind h.
                __self.Interpolation = (global::Aspose.ThreeD.Animation.Interpolation)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.TangentWeightMode(nint) -> int
        public static int get_TangentWeightMode(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.TangentWeightMode;
                // WeightedMode travels as int; WrpCs_Weighted_9EACF1FD provides the matching cast
                // helpers for that enum.
                return (int)(__res);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        // KeyFrame.TangentWeightMode := (nint, int) -> void
        public static void set_TangentWeightMode(nint arg_self, int arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // As with Interpolation, the int is cast to WeightedMode without checking that it
                // is a defined member.
                __self.TangentWeightMode = (global::Aspose.ThreeD.Animation.WeightedMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.StepMode(nint) -> int
        public static int get_StepMode(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.StepMode;
                // StepMode is returned as its int value; WrpCs_StepMode_8D886E7C turns such ints
                // back into boxed enum handles.
                return (int)(__res);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        // KeyFrame.StepMode := (nint, int) -> void
        public static void set_StepMode(nint arg_self, int arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked int-to-enum cast as the other enum setters.
                __self.StepMode = (global::Aspose.ThreeD.Animation.StepMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.NextInTangent(nint) -> nint
        public static nint get_NextInTangent(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.NextInTangent;
                // Vector2 is not returned directly: it is wrapped in SiApiStruct so the marshaler
                // can hand out a non-null object handle for it.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(__res));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle signals failure here; a successful read always yields a non-null
                // wrapper handle.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        // KeyFrame.NextInTangent := (nint, VariantArg) -> void
        unsafe public static void set_NextInTangent(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // The VariantArg is read once into a local; its Kind and Value fields drive the
                // conversion below.
                var __tmp = (*arg_0);
                // Kind 1 means the handle's target is a SiApiStruct<Vector2> wrapper whose Value
                // is unwrapped; any other Kind expects the target to be a boxed Vector2. A target
                // of neither shape throws InvalidCastException, reported by the catch below.
                var __explicitToNaCastIn_arg_0 = (__tmp.Kind == 1) ? ((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(__tmp.Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(__tmp.Value).Target;
                __self.NextInTangent = __explicitToNaCastIn_arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.OutTangent(nint) -> nint
        public static nint get_OutTangent(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.OutTangent;
                // Same wrapping as NextInTangent: the out tangent leaves as a handle to a
                // SiApiStruct<Vector2>.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(__res));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        // KeyFrame.OutTangent := (nint, VariantArg) -> void
        unsafe public static void set_OutTangent(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp = (*arg_0);
                // Accepts either a SiApiStruct<Vector2> wrapper (Kind 1) or a boxed Vector2, as in
                // set_NextInTangent.
                var __explicitToNaCastIn_arg_0 = (__tmp.Kind == 1) ? ((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(__tmp.Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(__tmp.Value).Target;
                __self.OutTangent = __explicitToNaCastIn_arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.OutWeight(nint) -> float
        public static float get_OutWeight(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.OutWeight;
                // The float properties from here through Bias pass through unchanged in both
                // directions.
                return __res;
            }
            catch (PyInterruptContextException)
            {
                // Each float getter returns 0.0f on failure, so callers need the ExchangeHost
                // state to tell a real zero from an error.
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.OutWeight := (nint, float) -> void
        public static void set_OutWeight(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // OutWeight is forwarded as received, like the other float setters.
                __self.OutWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.NextInWeight(nint) -> float
        public static float get_NextInWeight(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.NextInWeight;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.NextInWeight := (nint, float) -> void
        public static void set_NextInWeight(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                __self.NextInWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Tension(nint) -> float
        public static float get_Tension(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Tension, Continuity and Bias are each a plain float getter and setter pair
                // following the same pattern.
                var __res = __self.Tension;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.Tension := (nint, float) -> void
        public static void set_Tension(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // No clamping happens here; the value reaches KeyFrame.Tension exactly as
                // received.
                __self.Tension = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Continuity(nint) -> float
        public static float get_Continuity(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Continuity;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.Continuity := (nint, float) -> void
        public static void set_Continuity(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                __self.Continuity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Bias(nint) -> float
        public static float get_Bias(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Bias;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        // KeyFrame.Bias := (nint, float) -> void
        public static void set_Bias(nint arg_self, float arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                __self.Bias = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.IndependentTangent(nint) -> bool
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IndependentTangent(nint arg_self)
        {
            // The return is marshaled as a single byte (UnmanagedType.I1), so native code receives
            // 0 or 1 rather than a four-byte BOOL.
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.IndependentTangent;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // KeyFrame.IndependentTangent := (nint, bool) -> void
        public static void set_IndependentTangent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is likewise read as one byte because of the I1 attribute on arg_0.
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                __self.IndependentTangent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.Flat(nint) -> bool
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Flat(nint arg_self)
        {
            // Flat and TimeIndependentTangent use the same one-byte bool marshaling as
            // IndependentTangent.
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Flat;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // KeyFrame.Flat := (nint, bool) -> void
        public static void set_Flat(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                __self.Flat = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // KeyFrame.TimeIndependentTangent(nint) -> bool
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TimeIndependentTangent(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.TimeIndependentTangent;
                return __res;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        // KeyFrame.TimeIndependentTangent := (nint, bool) -> void
        public static void set_TimeIndependentTangent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var __self = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_self);
                // Each bool setter stores its flag directly; no relation between the three flags
                // is enforced here.
                __self.TimeIndependentTangent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return /* void */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* void */;
            }
        }
        // btp_CastTo(VariantArg*, void**) -> int
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the variant holds null or a KeyFrame and writes its handle to
            // argOut_1, 0 when it holds some other object, and -1 when an exception occurred.
            try
            {
                object __diceObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (__diceObject == null)
                {
                    // __diceBoxedIn is still null here; it is passed on so the marshaler decides
                    // which handle stands for null.
                    var __diceBoxedIn = __diceObject;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__diceBoxedIn).ToPointer();
                    return 1;
                }
                if (__diceObject is global::Aspose.ThreeD.Animation.KeyFrame)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.KeyFrame)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.KeyFrame)__diceCastInValue;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__diceAssignedOutValue).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatched type is not an error: nothing is written to argOut_1 and no
                    // exception is reported.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from the 0 meaning not a KeyFrame, so callers must test
                // for all three values.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // btp_CastAs(nint, void**) -> int
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and
                // there is no null branch.
                var __diceObject = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__diceObject is global::Aspose.ThreeD.Animation.KeyFrame)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.KeyFrame)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.KeyFrame)__diceCastInValue;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__diceAssignedOutValue).ToPointer();
                    // On success argOut_1 holds a handle to the same KeyFrame instance.
                    return 1;
                }
                // 0 means the object is not a KeyFrame; argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Same three-way result as btp_CastTo: 1 matched, 0 not matched, -1 failed.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // btp_IsAssignable(nint) -> int
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try/catch, so any exception from resolving the handle propagates to the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.KeyFrame ? 1 : 0;
        }

        // btp_ReInterpretObj(nint, void**) -> int
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast rather than a type test: a non-KeyFrame object throws, and the
                // failure code here is 0, not the -1 used by the cast helpers.
                var __dynamicCastOut = (global::Aspose.ThreeD.Animation.KeyFrame)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance(__dynamicCastOut).ToPointer();
                // 1 means argOut_1 now holds a handle to the object viewed as KeyFrame.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and errors both give 0 here, so the two cannot be told apart from the
                // return code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // btp_TypeOf(void**) -> int
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for KeyFrame; 0 is returned only if that
            // conversion throws.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.KeyFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
