/*
 * Exposes the members of Aspose.ThreeD.Transform to an outside caller through static entry points
 * that take and return pointer-sized handles instead of managed references. Each entry point
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it to Transform, performs
 * one method call or property access, and hands any result back through GenericMarshaler.
 * Struct-valued properties leave wrapped in SiApiStruct<T> and come back in as a VariantArg whose
 * Kind says whether the GCHandle points at such a wrapper or at the bare value. Every entry point
 * except btp_IsAssignable catches exceptions: interruption is swallowed silently, other exceptions
 * go to ExchangeHost.ReportException, and the caller sees only a zero handle or an integer status
 * code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// Silences the analyzer's redundant-unsafe warning for this class; the unsafe methods below
    /// dereference VariantArg pointers and write through void** output pointers supplied by the
    /// caller.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantUnsafeContext")]
    public static class WrpCs_Transfor_487DAA2C
    {
        /// <summary>
        /// Forwards three doubles, in the order received, to Transform.SetGeometricTranslation and
        /// returns a handle to whatever that call returns. Both catch clauses return IntPtr.Zero,
        /// so a zero result alone does not say which failure path was taken; only the general
        /// clause reports anything.
        /// </summary>
        public static IntPtr call_000_SetGeometricTranslation(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            // Resolution of the self handle happens inside the try, so a handle whose object is
            // not a Transform fails at the cast with an InvalidCastException and is reported like
            // any other error instead of escaping to the caller.
            try
            {
                // Three steps run in order: resolve the self handle, invoke the method, marshal
                // its return value; an exception from any of them ends up in the catch clauses
                // below.
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetGeometricTranslation(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                // Interruption is swallowed without reporting and yields IntPtr.Zero, the default
                // of the return type.
                return default;
            }
            catch (Exception argErrEx)
            {
                // Other exceptions are passed to ExchangeHost.ReportException before the zero
                // return; this is the only path in the method that reports.
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Same shape as the geometric translation entry point: arguments pass through with no
        /// range check in this wrapper, so zero or negative components reach
        /// Transform.SetGeometricScaling as given and any rejection is left to that method,
        /// surfacing here as a reported exception.
        /// </summary>
        public static IntPtr call_000_SetGeometricScaling(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetGeometricScaling(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// The three doubles are forwarded without any unit conversion, so the caller must already
        /// supply them in whatever unit Transform.SetGeometricRotation works with.
        /// </summary>
        public static IntPtr call_000_SetGeometricRotation(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetGeometricRotation(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Example: the call (h, 1.5, 0, -2) resolves h to its Transform, invokes
        /// SetTranslation(1.5, 0, -2), and marshals that call's return value into the handle given
        /// back.
        /// </summary>
        public static IntPtr call_000_SetTranslation(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetTranslation(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// The class has no fields, so this wrapper, like every other Set* entry point, resolves
        /// the self handle anew on each call and keeps no reference to the Transform between calls.
        /// </summary>
        public static IntPtr call_000_SetScale(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetScale(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// The three angle values are passed positionally to Transform.SetEulerAngles exactly as
        /// received; nothing here reorders or normalizes them.
        /// </summary>
        public static IntPtr call_000_SetEulerAngles(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetEulerAngles(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// The only Set* entry point taking four doubles; they are forwarded positionally, so the
        /// caller must supply them in the parameter order of that Transform.SetRotation overload.
        /// The Quaternion-valued property is reached separately through get_Rotation and
        /// set_Rotation.
        /// </summary>
        public static IntPtr call_000_SetRotation(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetRotation(arg_0, arg_1, arg_2, arg_3)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Forwards the three doubles unchanged to Transform.SetPreRotation; failures follow the
        /// same zero-return rules as the other Set* wrappers.
        /// </summary>
        public static IntPtr call_000_SetPreRotation(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetPreRotation(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Forwards the three doubles unchanged to Transform.SetPostRotation and marshals its
        /// return value back out.
        /// </summary>
        public static IntPtr call_000_SetPostRotation(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (
                        ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self))
                        .SetPostRotation(arg_0, arg_1, arg_2)
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Reads the Vector3 property and wraps the value in a newly constructed
        /// SiApiStruct&lt;Vector3&gt; before marshaling; FromNotNullInstance is used here because
        /// that wrapper is never null, whereas the Set* results go through FromObjInstance.
        /// </summary>
        public static IntPtr get_GeometricTranslation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricTranslation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Takes the new value as a VariantArg whose Value field holds a GCHandle. Kind 1 marks a
        /// handle to an SiApiStruct&lt;Vector3&gt; wrapper, whose Value is taken out; any other
        /// Kind is treated as a handle to the Vector3 itself and cast directly. Example: Kind 1
        /// pointing at a wrapper holding (1, 2, 3), or Kind 0 pointing at a boxed Vector3 (1, 2,
        /// 3), both store (1, 2, 3).
        /// </summary>
        public static unsafe void set_GeometricTranslation(IntPtr arg_self, VariantArg* arg_0)
        {
            // The receiver is evaluated before the right-hand side, so a bad self handle fails
            // before the variant is read; a variant whose target has the wrong type throws during
            // the cast, the property setter is never reached, and GeometricTranslation keeps its
            // old value.
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricTranslation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                // Setters return nothing, so this report is the only trace of a failed assignment;
                // an interrupted assignment leaves no trace at all.
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Each call builds a separate SiApiStruct&lt;Vector3&gt;, so two reads produce two
        /// distinct wrapper objects even when GeometricScaling has not changed in between.
        /// </summary>
        public static IntPtr get_GeometricScaling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricScaling
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Uses the same unpacking rule as set_GeometricTranslation; Kind is compared only against
        /// 1, so no Kind value is rejected up front and a mismatch shows up only as a failed cast
        /// that gets reported.
        /// </summary>
        public static unsafe void set_GeometricScaling(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricScaling =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// The property getter runs inside the wrapper's constructor argument, within the try, so
        /// an exception thrown by GeometricRotation itself is caught and reported like a marshaling
        /// error.
        /// </summary>
        public static IntPtr get_GeometricRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricRotation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// A zero Value in the variant makes GCHandle.FromIntPtr throw; that exception is reported
        /// and GeometricRotation stays unchanged.
        /// </summary>
        public static unsafe void set_GeometricRotation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).GeometricRotation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// On success the object behind the returned handle is an SiApiStruct&lt;Vector3&gt;, the
        /// same wrapper type that set_Translation unpacks when Kind is 1.
        /// </summary>
        public static IntPtr get_Translation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Translation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns Translation from the variant; the Kind 1 branch reads the wrapper's Value, the
        /// other branch casts the handle's target straight to Vector3.
        /// </summary>
        public static unsafe void set_Translation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Translation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads Transform.Scaling and returns it wrapped; interruption or failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Scaling(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Scaling
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// A caller holding the wrapper from get_Scaling can pass it back with Kind 1 to restore
        /// that value; a bare boxed Vector3 must come with a Kind other than 1, otherwise the cast
        /// to SiApiStruct&lt;Vector3&gt; throws and is reported.
        /// </summary>
        public static unsafe void set_Scaling(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Scaling =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads ScalingOffset and wraps it; the wrapping step is what lets a struct value travel
        /// as a handle.
        /// </summary>
        public static IntPtr get_ScalingOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).ScalingOffset
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns ScalingOffset; if the GCHandle target is neither the wrapper (Kind 1) nor a
        /// Vector3 (other Kinds), the cast throws and the old offset remains.
        /// </summary>
        public static unsafe void set_ScalingOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).ScalingOffset =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads ScalingPivot and wraps it in SiApiStruct&lt;Vector3&gt; for the caller.
        /// </summary>
        public static IntPtr get_ScalingPivot(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).ScalingPivot
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns ScalingPivot using the Kind 1 wrapper or the bare Vector3 form; nothing is
        /// returned, so failures are visible only through the report.
        /// </summary>
        public static unsafe void set_ScalingPivot(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).ScalingPivot =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads the PreRotation vector and returns it wrapped; this is the property form of the
        /// value the three-double call_000_SetPreRotation entry point passes in.
        /// </summary>
        public static IntPtr get_PreRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).PreRotation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns PreRotation from the variant, following the same Kind rule as every other
        /// Vector3 setter in this class.
        /// </summary>
        public static unsafe void set_PreRotation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).PreRotation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads RotationOffset and wraps it; a failure returns IntPtr.Zero rather than a wrapper
        /// holding a default vector.
        /// </summary>
        public static IntPtr get_RotationOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).RotationOffset
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns RotationOffset; the GCHandle is only read, never freed here, so the handle stays
        /// owned by whoever created it.
        /// </summary>
        public static unsafe void set_RotationOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).RotationOffset =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads RotationPivot and marshals it as a new SiApiStruct&lt;Vector3&gt;.
        /// </summary>
        public static IntPtr get_RotationPivot(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).RotationPivot
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns RotationPivot; as with the other setters, the target object is resolved first
        /// and the variant second.
        /// </summary>
        public static unsafe void set_RotationPivot(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).RotationPivot =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads the PostRotation vector and returns it wrapped.
        /// </summary>
        public static IntPtr get_PostRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).PostRotation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns PostRotation, accepting either the wrapper (Kind 1) or a bare Vector3 behind the
        /// handle.
        /// </summary>
        public static unsafe void set_PostRotation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).PostRotation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Reads EulerAngles as a Vector3 and wraps it; the three-double call_000_SetEulerAngles
        /// entry point is the other way to write this data.
        /// </summary>
        public static IntPtr get_EulerAngles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).EulerAngles
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns EulerAngles from the variant using the Kind 1 wrapper rule.
        /// </summary>
        public static unsafe void set_EulerAngles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).EulerAngles =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Unlike the Vector3 accessors, this getter wraps a Quaternion, so the returned handle
        /// points at an SiApiStruct&lt;Quaternion&gt;.
        /// </summary>
        public static IntPtr get_Rotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Rotation
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// The variant must carry a Quaternion: Kind 1 means an SiApiStruct&lt;Quaternion&gt;
        /// wrapper, any other Kind a bare Quaternion; passing a Vector3 wrapper here fails the cast
        /// and is reported.
        /// </summary>
        public static unsafe void set_Rotation(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).Rotation =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Quaternion>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Quaternion)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Wraps the Matrix4 value in SiApiStruct&lt;Matrix4&gt;, the only matrix-valued accessor
        /// in this class.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>
                        (
                            ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix
                        )
                    );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return default;
            }
        }
        /// <summary>
        /// Assigns TransformMatrix from either an SiApiStruct&lt;Matrix4&gt; (Kind 1) or a bare
        /// Matrix4; a wrapper of any other element type throws at the cast and leaves the matrix
        /// unchanged.
        /// </summary>
        public static unsafe void set_TransformMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix =
                    (*arg_0).Kind == 1
                    ? ((SiApiStruct<
                            Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a Transform handle and returns a three-way status:
        /// 1 with *argOut_1 written on success, 0 with *argOut_1 left untouched when the value is
        /// some other type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object argTemp_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted rather than rejected: the marshaled null is written out
                // and the method returns 1, not 0.
                if (argTemp_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTemp_2).ToPointer();
                    return 1;
                }
                
                // The is test also matches any type derived from Transform, so a subclass instance
                // passes and is written out unchanged.
                if (argTemp_2 is Aspose.ThreeD.Transform argTemp2_3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTemp2_3).ToPointer();
                    return 1;
                }
                
                // Returning 0 is not an error: nothing is reported and the output pointer is not
                // written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch clauses return -1, keeping exceptions distinct from a plain type
                // mismatch; only the general clause reports.
                return -1;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle instead of a variant. If the
        /// resolved object is null the is test fails, so here null gives 0, whereas btp_CastTo
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A type test rather than a cast, so a non-Transform object leads to 0 without
                // throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Transform argTemp3_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTemp3_0).ToPointer();
                    return 1;
                }
                
                // 0 means the object is not a Transform; *argOut_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions map to -1, the same code btp_CastTo uses.
                return -1;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return -1;
            }
        }
        /// <summary>
        /// Answers only 1 or 0 and writes no output; a null object gives 0 because is is false for
        /// null. No try block surrounds this check, so an exception thrown while resolving arg_0
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Transform
                ? 1
                : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so an object that is not a Transform throws
        /// InvalidCastException, which is reported and turned into 0. Its codes are 1 for success
        /// and 0 for any failure, without the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success means the object was reachable as a Transform and its handle was written
                // to *argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argErrEx)
            {
                ExchangeHost.ReportException(argErrEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Transform, letting the caller identify the
        /// wrapped type; returns 1 on success and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Transform)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argErrEx)
            {
                // The report is made before returning 0, and *argOut_0 is not written on this
                // path.
                ExchangeHost.ReportException(argErrEx);
                return 0;
            }
        }
    }
}
