/*
 * Exposes the Quaternion struct to a foreign caller as flat static entry points: constructors,
 * static factories, instance methods, component accessors and type-check helpers. Every
 * Quaternion, Vector3 or Matrix4 handed out is first placed in an SiApiStruct wrapper and then
 * turned into a handle by GenericMarshaler. Instance entry points recover the value by casting the
 * self handle back to SiApiStruct<Quaternion> and reading its Value. Struct arguments arrive as
 * VariantArg pointers whose GCHandle targets either such a wrapper or a boxed struct, and one
 * inline decoding rule handles both cases everywhere. Interrupt exceptions are swallowed, other
 * exceptions are reported to ExchangeHost, and the caller then gets a default value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Quaterni_44B6DF76
    {
        /// <summary>
        /// The four doubles are passed to the Quaternion constructor in the order received. The new
        /// value is wrapped in SiApiStruct before marshaling, as every struct result in this class
        /// is.
        /// </summary>
        public static IntPtr ctor_000_Quaternion(
            double arg_0, 
            double arg_1, 
            double arg_2, 
            double arg_3
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(new Aspose.ThreeD.Utilities.Quaternion(arg_0, arg_1, arg_2, arg_3))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Uses the wrapper's parameterless constructor and never calls a Quaternion constructor
        /// directly.
        /// </summary>
        public static IntPtr ctor_001_Quaternion(
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>()));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Static factory that needs no self handle. The three angles are passed through unchanged,
        /// and the resulting quaternion is returned in a new wrapper.
        /// </summary>
        public static IntPtr call_000_FromEulerAngle(
            double arg_0, 
            double arg_1, 
            double arg_2
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.FromEulerAngle(arg_0, arg_1, arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The Vector3 argument is decoded as follows. When Kind is WrpValueType, the GCHandle
        /// target is an SiApiStruct&lt;Vector3&gt; wrapper and its Value is read; otherwise the
        /// target is a boxed Vector3 that is unboxed. In both cases the factory receives a copy. A
        /// zero handle makes GCHandle.FromIntPtr throw, and a target of any other type throws
        /// InvalidCastException. Either failure is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_FromEulerAngle(VariantArg* arg_0)
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.FromEulerAngle((*arg_0).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The self handle must refer to an SiApiStruct&lt;Quaternion&gt;; any other object makes
        /// the cast throw, and the caller gets IntPtr.Zero. The resulting Matrix4 is returned in
        /// its own wrapper, not in the quaternion's.
        /// </summary>
        public static IntPtr call_000_ToMatrix(
            IntPtr arg_self
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToMatrix())));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Overload that also takes a Vector3. The vector is decoded by the same
        /// WrpValueType-or-boxed rule as the Euler-angle factory, and only then is ToMatrix called
        /// on the stored quaternion.
        /// </summary>
        public static unsafe IntPtr call_001_ToMatrix(
            IntPtr arg_self, 
            VariantArg* arg_0
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToMatrix((*arg_0).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The result is placed in a separate new wrapper and returned as a new handle; the self
        /// handle is not returned.
        /// </summary>
        public static IntPtr call_000_Conjugate(
            IntPtr arg_self
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Conjugate())));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Same pattern as Conjugate: the self value is read through its wrapper, and the returned
        /// quaternion gets a fresh wrapper and handle.
        /// </summary>
        public static IntPtr call_000_Inverse(
            IntPtr arg_self
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inverse())));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Returns a raw double instead of a handle, so a caught failure shows up as 0.0. Since 0.0
        /// is also a possible dot product, a zero result by itself does not prove success. The
        /// argument may be either a Quaternion wrapper or a boxed Quaternion.
        /// </summary>
        public static unsafe double call_000_Dot(
            IntPtr arg_self, 
            VariantArg* arg_0
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Dot((*arg_0).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }


        /// <summary>
        /// The Euler angles come back as a Vector3, which is wrapped in SiApiStruct&lt;Vector3&gt;
        /// before being marshaled to a handle.
        /// </summary>
        public static IntPtr call_000_EulerAngles(
            IntPtr arg_self
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.EulerAngles())));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The normalized quaternion is returned through a new wrapper and handle, so the caller
        /// receives a different handle from the one passed as self.
        /// </summary>
        public static IntPtr call_000_Normalize(
            IntPtr arg_self
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize())));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Returns nothing; instead it writes two outputs: the angle to argOut_0 and a handle to a
        /// new Vector3 wrapper to argOut_1. It then copies that same handle into the slot at
        /// argTrPinHandleStack. If an exception is caught, none of the three slots is written, and
        /// they keep whatever they held before the call.
        /// </summary>
        public static unsafe void call_000_ToAngleAxis(
            IntPtr arg_self, 
            double arg_0, 
            double* argOut_0, 
            VariantArg* arg_1, 
            void** argOut_1, 
            void** argTrPinHandleStack
            )
        {
            try
            {
                // Binds self by reference to the value stored inside the wrapper, so ToAngleAxis
                // runs on that stored quaternion rather than on a local copy.
                ref Aspose.ThreeD.Utilities.Quaternion self = ref ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                double angle = arg_0;
                Aspose.ThreeD.Utilities.Vector3 axisArg;
                // Here a zero handle is accepted and becomes a default Vector3. The other entry
                // points have no such check, so for them a zero handle makes FromIntPtr throw.
                if ((*arg_1).Value != IntPtr.Zero)
                {
                    axisArg = ((*arg_1).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target);
                }
                else
                {
                    axisArg = default(Aspose.ThreeD.Utilities.Vector3);
                }

                Aspose.ThreeD.Utilities.Vector3 axis = axisArg;
                // Both angle and axis are out arguments, so ToAngleAxis overwrites them. The
                // values decoded from arg_0 and arg_1 above therefore never reach the result.
                self.ToAngleAxis(out angle, out axis);
                *argOut_0 = angle;
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(axis)).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // By this point argOut_0 may already hold the angle while argOut_1 and
                // argTrPinHandleStack do not, depending on which step threw.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Combines the stored quaternion with the decoded argument, in that order: self is the
        /// receiver and arg_0 is the parameter. The result gets a new wrapper.
        /// </summary>
        public static unsafe IntPtr call_000_Concat(
            IntPtr arg_self, 
            VariantArg* arg_0
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Concat((*arg_0).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The angle is passed as given. The axis is decoded from the variant with the
        /// WrpValueType-or-boxed rule before the static factory runs.
        /// </summary>
        public static unsafe IntPtr call_000_FromAngleAxis(
            double arg_0, 
            VariantArg* arg_1
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.FromAngleAxis(arg_0, (*arg_1).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Both Vector3 arguments are decoded with the same rule and passed in their original
        /// order. A zero or mistyped handle in either one throws, and the caller gets IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_FromRotation(
            VariantArg* arg_0, 
            VariantArg* arg_1
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.FromRotation((*arg_0).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// The blend factor arrives as a Single, while Slerp below takes a double. The two
        /// quaternions are decoded left to right and passed to the library in that same order.
        /// </summary>
        public static unsafe IntPtr call_000_Interpolate(
            Single arg_0, 
            VariantArg* arg_1, 
            VariantArg* arg_2
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.Interpolate(arg_0, (*arg_1).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_2).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Same shape as Interpolate, except the factor is a double. Each quaternion argument may
        /// be a wrapper or a boxed Quaternion.
        /// </summary>
        public static unsafe IntPtr call_000_Slerp(
            double arg_0, 
            VariantArg* arg_1, 
            VariantArg* arg_2
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.Slerp(arg_0, (*arg_1).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == VarKind.WrpValueType ? ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_2).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Reads the Length property of the stored quaternion. A bad self handle is reported and
        /// returns 0.0, which cannot be told apart from a zero-length value.
        /// </summary>
        public static double get_Length(
            IntPtr arg_self
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Length);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }


        /// <summary>
        /// Reads W from the value held in the wrapper; a failure yields 0.0.
        /// </summary>
        public static double get_W(
            IntPtr arg_self
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.W);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }


        /// <summary>
        /// The assignment goes through the wrapper's Value member, so it writes into the stored
        /// quaternion itself. Later calls with the same self handle will see the new W. If the cast
        /// fails, nothing is written and the error is reported.
        /// </summary>
        public static void set_W(
            IntPtr arg_self, 
            double arg_0
            )
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.W = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads X from the value held in the wrapper; a failure yields 0.0.
        /// </summary>
        public static double get_X(
            IntPtr arg_self
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.X);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }


        /// <summary>
        /// Writes X in place inside the wrapper, just as set_W does for W, so other entry points
        /// using this handle see the change.
        /// </summary>
        public static void set_X(
            IntPtr arg_self, 
            double arg_0
            )
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads Y from the value held in the wrapper; a failure yields 0.0.
        /// </summary>
        public static double get_Y(
            IntPtr arg_self
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }


        /// <summary>
        /// Writes Y in place inside the wrapper, so the change persists on this handle.
        /// </summary>
        public static void set_Y(
            IntPtr arg_self, 
            double arg_0
            )
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads Z from the value held in the wrapper; a failure yields 0.0.
        /// </summary>
        public static double get_Z(
            IntPtr arg_self
            )
        {
            try
            {
                return(((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z);
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Double);
            }
        }


        /// <summary>
        /// Writes Z in place inside the wrapper, so the change persists on this handle.
        /// </summary>
        public static void set_Z(
            IntPtr arg_self, 
            double arg_0
            )
        {
            try
            {
                ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Each call passes the Identity value into a fresh wrapper. As a result, setters used on
        /// one returned handle change neither Identity nor handles returned by other calls.
        /// </summary>
        public static IntPtr getsa_Identity(
            )
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(Aspose.ThreeD.Utilities.Quaternion.Identity)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Status codes: 1 means a handle was written to argOut_1, 0 means no match and nothing was
        /// written, and -1 means an exception was caught. A null instance fails the type test, so
        /// it returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.ThreeD.Utilities.Quaternion)
                {
                    // Unboxing produces a copy. The handle written out therefore refers to a new
                    // wrapper that is independent of the source object.
                    Aspose.ThreeD.Utilities.Quaternion quaternion = (Aspose.ThreeD.Utilities.Quaternion)instance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(quaternion)).ToPointer();
                    return(1);
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Uses the same status codes as btp_CastTo, but decodes through ToVarNotNullInstance. The
        /// default assigned to quaternion is replaced before it is ever used.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.Utilities.Quaternion quaternion = default(Aspose.ThreeD.Utilities.Quaternion);
                object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is Aspose.ThreeD.Utilities.Quaternion)
                {
                    quaternion = (Aspose.ThreeD.Utilities.Quaternion)instance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(quaternion)).ToPointer();
                    return(1);
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 only when the decoded object is a boxed Quaternion. It has no exception
        /// handler, so any decoding exception reaches the caller directly.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return(instance is Aspose.ThreeD.Utilities.Quaternion ? 1 : 0);
        }


        /// <summary>
        /// The object is unboxed directly, so this succeeds only when the handle refers to a boxed
        /// Quaternion. Any other object throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>((Aspose.ThreeD.Utilities.Quaternion)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for Quaternion itself, not for its SiApiStruct
        /// wrapper, and returns 1. After a caught exception it returns 0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Quaternion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
