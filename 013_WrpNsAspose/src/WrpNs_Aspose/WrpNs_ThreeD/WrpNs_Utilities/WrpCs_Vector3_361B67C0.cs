/*
 * Exposes the 3D library's Vector3 value to an outside host through static entry points that pass
 * native handles (nint) instead of objects. A vector lives inside an SiApiStruct<Vector3> wrapper,
 * and GenericMarshaler converts between that wrapper and a handle. Instance entry points turn
 * arg_self back into the wrapper, work on its Value, and put any Vector3 result into a new wrapper
 * with a fresh handle. VariantArg arguments are decoded by Kind: Kind 1 holds a GCHandle to an
 * SiApiStruct wrapper whose Value is read, and any other Kind holds a GCHandle to the value
 * itself, which is cast directly. All entry points except btp_IsAssignable catch exceptions and
 * return a failure value; a PyInterruptContextException is not reported, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_Vector3_361B67C0
    {
        /// <summary>
        /// Builds a vector from three components, wraps it and returns the wrapper's handle. A
        /// return of 0 means no object was produced, so the host must test for it before using the
        /// handle.
        /// </summary>
        public static nint ctor_000_Vector3(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(arg_0, arg_1, arg_2)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report, so the caller sees only the 0
                // handle and must learn of the interrupt by other means.
                return 0;
            }
            catch (Exception x)
            {
                // Any other failure is handed to the host's error channel before the 0 handle is
                // returned, so the host can raise it on its side.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a Vector3 from an FVector3 argument. With Kind 1, the GCHandle target is cast to
        /// SiApiStruct&lt;FVector3&gt; and its Value is read. With any other Kind, the target is
        /// unboxed straight to FVector3, and a target of another type throws InvalidCastException.
        /// That exception, and a null target, which throws on unboxing, end in the reporting catch
        /// and return 0.
        /// </summary>
        public static unsafe nint ctor_001_Vector3(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.FVector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.FVector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Single-scalar overload; arg_0 goes unchanged to the one-argument Vector3 constructor.
        /// </summary>
        public static nint ctor_002_Vector3(double arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same Kind-based decoding as the FVector3 overload, but the argument must be a Vector4 or
        /// a wrapper of one. A mismatch throws InvalidCastException, which is reported and returns
        /// 0.
        /// </summary>
        public static unsafe nint ctor_003_Vector3(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(new global::Aspose.ThreeD.Utilities.Vector3(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector4)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the wrapper's parameterless constructor instead of calling a Vector3 constructor,
        /// so the wrapped value is whatever that constructor leaves in Value.
        /// </summary>
        public static nint ctor_004_Vector3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Two-argument AngleBetween: self is taken from its handle, and both arguments are decoded
        /// by Kind before the call. The double result goes back directly. On failure the result is
        /// 0, which the caller cannot tell apart from a real angle of 0.
        /// </summary>
        public static unsafe double call_000_AngleBetween(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).AngleBetween(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target), ((*arg_1).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value)).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// One-argument AngleBetween overload, decoded the same way; a failure still returns 0.
        /// </summary>
        public static unsafe double call_001_AngleBetween(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).AngleBetween(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// A failure returns 0, the same value as a valid dot product of perpendicular vectors such
        /// as (1,0,0)·(0,1,0), so 0 alone does not signal an error.
        /// </summary>
        public static unsafe double call_000_Dot(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Dot(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Normalize's result goes into a new wrapper and the caller gets a new handle; the handle
        /// passed as arg_self is not replaced by the result.
        /// </summary>
        public static nint call_000_Normalize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Normalize()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same shape as Normalize: the returned vector is wrapped anew and handed back as a
        /// separate handle.
        /// </summary>
        public static nint call_000_Sin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Sin()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as Sin, but calls Cos.
        /// </summary>
        public static nint call_000_Cos(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Cos()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// The operand is decoded by Kind; the result of Cross is returned as a new wrapped handle,
        /// 0 on failure.
        /// </summary>
        public static unsafe nint call_000_Cross(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Cross(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Calls Set on the Value stored in the wrapper object itself. This compiles as a setter on
        /// a member of the cast result, so the cast yields a reference-type wrapper, and the change
        /// is visible to every later call through arg_self.
        /// </summary>
        public static void call_000_Set(nint arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Set(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                // Returns void, so a failed Set leaves the caller no status; only a reported
                // exception shows it.
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// A failure returns 0, the same result CompareTo gives for an equal ordering, so a 0 here
        /// is ambiguous.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).CompareTo(((*arg_0).Kind == 1 ? (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target)).Value : (global::Aspose.ThreeD.Utilities.Vector3)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the Length2 property of the wrapped vector; a failure returns 0.
        /// </summary>
        public static double get_Length2(nint arg_self)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Length2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Length; a failure returns 0, which equals the length of a zero vector.
        /// </summary>
        public static double get_Length(nint arg_self)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the X component from the wrapped Value; a failure returns 0.
        /// </summary>
        public static double get_X(nint arg_self)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns straight into the wrapper's Value, so the vector behind arg_self changes in
        /// place and no new handle is made.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Y getter, same pattern as get_X.
        /// </summary>
        public static double get_Y(nint arg_self)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Y setter; writes in place like set_X.
        /// </summary>
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Y = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Z getter, same pattern as get_X.
        /// </summary>
        public static double get_Z(nint arg_self)
        {
            try
            {
                return (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Z;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Z setter; writes in place like set_X.
        /// </summary>
        public static void set_Z(nint arg_self, double arg_0)
        {
            try
            {
                (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value).Z = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        
        /// <summary>
        /// Each call wraps Vector3.Zero in a new wrapper and returns a new handle, so repeated
        /// calls give distinct handles.
        /// </summary>
        public static nint getsa_Zero()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.Zero));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as getsa_Zero, for Vector3.One.
        /// </summary>
        public static nint getsa_One()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.One));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern, for UnitX.
        /// </summary>
        public static nint getsa_UnitX()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitX));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern, for UnitY.
        /// </summary>
        public static nint getsa_UnitY()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitY));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern, for UnitZ.
        /// </summary>
        public static nint getsa_UnitZ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.Vector3.UnitZ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Sequence read by index, with the result in a status code: 0 success, 2 index rejected by
        /// the indexer (ArgumentOutOfRangeException), 3 any other failure. The component reaches
        /// the caller through argOut_0, which is written only when the indexer succeeds.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, double* argOut_0)
        {
            try
            {
                // The ref binds directly to the wrapper's Value instead of a copy; this compiles
                // only because Value is addressable storage.
                ref var v = ref (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value);
                *argOut_0 = v[index];
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported to the host. Only status 2 signals it, so
                // the caller can map it to its own index error.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures share status 3; only the non-interrupt case is
                // also reported.
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        
        /// <summary>
        /// Index write with the same status codes as btp_SqGetItem. The assignment goes into the
        /// wrapper's Value in place, so the vector behind arg_self changes.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, int index, double arg_0)
        {
            try
            {
                (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value)[index] = arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }
        
        /// <summary>
        /// Tries to turn a variant into a new Vector3 handle. Returns 1 with the handle in argOut_1
        /// on a match, 0 when the value is not a Vector3 (argOut_1 untouched), and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // If the converted value is null, the type pattern below fails and the method
                // returns 0 instead of throwing.
                object result = GenericMarshaler.ToVarInstance(arg_0);
                if (result is global::Aspose.ThreeD.Utilities.Vector3 vector)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(vector))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Converts the vector behind arg_self to a requested target type, where arg_0 is a handle
        /// to a System.Type. Only FVector3 is handled; it is produced with the explicit conversion
        /// and returned as a plain object handle, not inside an SiApiStruct. Any other type returns
        /// 0. An arg_0 that is not a Type throws InvalidCastException, which is reported and
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
        {
            try
            {
                ref var v = ref (((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GenericMarshaler.ToObjInstance(arg_self)).Value);
                // Exact Type equality is used, so only typeof(FVector3) itself matches.
                if ((System.Type)GenericMarshaler.ToObjInstance(arg_0) == typeof(global::Aspose.ThreeD.Utilities.FVector3))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Utilities.FVector3)v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but the variant is read through ToVarNotNullInstance. A
        /// non-Vector3 value returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // v holds the matched vector before it is copied into the new wrapper.
                global::Aspose.ThreeD.Utilities.Vector3 v;
                object result = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (result is global::Aspose.ThreeD.Utilities.Vector3 vector)
                {
                    v = vector;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(v))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the variant converts to a Vector3, else 0. This entry point has no
        /// try/catch, so an exception from the conversion is neither reported nor turned into a
        /// status value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return result is global::Aspose.ThreeD.Utilities.Vector3 ? 1 : 0;
        }
        
        /// <summary>
        /// Casts the object behind arg_0 to Vector3 and puts it in a new wrapper, returned through
        /// argOut_1 with status 1. Unlike the cast helpers, every failure, including an
        /// InvalidCastException from a wrong type, gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance((new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>((global::Aspose.ThreeD.Utilities.Vector3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for Vector3 through argOut_0, with status 1,
        /// or 0 on failure. A Type handle of this kind is what btp_CastFrom expects as its arg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
