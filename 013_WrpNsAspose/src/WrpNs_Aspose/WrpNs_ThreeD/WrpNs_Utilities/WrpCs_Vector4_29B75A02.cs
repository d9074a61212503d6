/*
 * Exposes the Vector4 struct to a foreign caller as static entry points that pass objects as
 * IntPtr handles. Values cross the boundary inside a SiApiStruct<Vector4> wrapper. Constructors
 * and casts put a Vector4 into a new wrapper and return its handle. Accessors resolve a handle
 * with GenericMarshaler.ToObjInstance and work on the wrapper's Value. Struct arguments arrive as
 * VariantArg, whose Kind decides whether the GCHandle targets a wrapper or a plain boxed struct.
 * Every method but btp_IsAssignable catches all exceptions: PyInterruptContextException yields a
 * default result silently, and any other exception goes to ExchangeHost.ReportException first, so
 * the caller learns of failure only from a zero, IntPtr.Zero or status result.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.ThreeD.Utilities;

#nullable enable

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
    public static class WrpCs_Vector4_29B75A02 {
        /// <summary>
        /// Builds a Vector4 from a Vector3 and a double. When Kind is 1 the GCHandle targets a
        /// SiApiStruct&lt;Vector3&gt; wrapper and its Value is read; any other Kind means the
        /// target is a boxed Vector3 that is unboxed directly. A target of the wrong type makes the
        /// cast throw, and that failure is reported and ends as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_Vector4(VariantArg* arg_0, double arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(new global::Aspose.ThreeD.Utilities.Vector4(((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target), arg_1)));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported, so the zero handle is the caller's only sign that
                // nothing was built.
                return IntPtr.Zero;
            } catch (Exception exception) {
                // Other failures are handed to ExchangeHost before the zero handle is returned, so
                // the caller can pick up the error there.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same Kind test as the Vector3-and-double constructor but calls the
        /// single-argument Vector4 overload with the Vector3 alone.
        /// </summary>
        public static unsafe IntPtr ctor_001_Vector4(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(new global::Aspose.ThreeD.Utilities.Vector4(((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts an FVector4 into a Vector4, reading it from a SiApiStruct&lt;FVector4&gt;
        /// wrapper when Kind is 1 and unboxing a plain FVector4 otherwise.
        /// </summary>
        public static unsafe IntPtr ctor_002_Vector4(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(new global::Aspose.ThreeD.Utilities.Vector4(((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.FVector4)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes the three components as plain doubles, so no handle resolution is involved and
        /// only the Vector4 constructor or the marshaler can fail.
        /// </summary>
        public static IntPtr ctor_003_Vector4(double arg_0, double arg_1, double arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(new global::Aspose.ThreeD.Utilities.Vector4(arg_0, arg_1, arg_2)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_004_Vector4(double arg_0, double arg_1, double arg_2, double arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(new global::Aspose.ThreeD.Utilities.Vector4(arg_0, arg_1, arg_2, arg_3)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Creates the wrapper through its parameterless constructor, so no Vector4 value is
        /// supplied from here; the handle holds whatever that constructor stores.
        /// </summary>
        public static IntPtr ctor_005_Vector4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls the three-argument Set on the wrapper's Value. Nothing is returned, so a failure
        /// shows only through the reported exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Set(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Set(arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Same as the three-argument Set, but calls the four-argument overload.
        /// </summary>
        public static void call_001_Set(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Set(arg_0, arg_1, arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Compares self with a Vector4 passed as a VariantArg, read from a wrapper when Kind is 1
        /// or unboxed otherwise. Both failure paths return 0, which is also the result for equal
        /// vectors, so the return value alone cannot tell an error from equality.
        /// </summary>
        public static unsafe int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.CompareTo(((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_0).Value).Target));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Reads X from the wrapped Vector4. A handle that does not resolve to a
        /// SiApiStruct&lt;Vector4&gt; makes the cast throw and yields 0 after reporting, the same
        /// value as a real X of 0.
        /// </summary>
        public static double get_X(IntPtr arg_self) {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Assigns into the Vector4 stored in the wrapper. C# accepts this member assignment only
        /// when Value is a field or a ref return, so the write changes the wrapper's stored struct
        /// rather than a temporary copy.
        /// </summary>
        public static void set_X(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Same pattern as get_X, reading Y.
        /// </summary>
        public static double get_Y(IntPtr arg_self) {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Same in-place write as set_X, targeting Y.
        /// </summary>
        public static void set_Y(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Same pattern as get_X, reading Z.
        /// </summary>
        public static double get_Z(IntPtr arg_self) {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Same in-place write as set_X, targeting Z.
        /// </summary>
        public static void set_Z(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Z = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Same pattern as get_X, reading W.
        /// </summary>
        public static double get_W(IntPtr arg_self) {
            try {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Same in-place write as set_X, targeting W.
        /// </summary>
        public static void set_W(IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value.W = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Turns a variant holding a boxed Vector4 into a new wrapper handle written to *argOut_1.
        /// It returns 1 on a match, 0 when the object is not a Vector4 (null also fails the type
        /// pattern), and -1 on error. In the last two cases *argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.ThreeD.Utilities.Vector4 cSharpObject) {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(cSharpObject)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Converts self to the type named by arg_0, which must resolve to a System.Type. Only
        /// FVector4 is handled: the Vector4 is converted with a C# conversion and returned as a
        /// plain object handle, not in a SiApiStruct wrapper. Any other type gives 0, and an arg_0
        /// that is not a Type makes the cast throw and gives -1.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
            try {
                var cSharpRef = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                if (((System.Type)GenericMarshaler.ToObjInstance(arg_0)) == typeof(global::Aspose.ThreeD.Utilities.FVector4)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Utilities.FVector4)cSharpRef)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but resolves the variant with ToVarNotNullInstance, and it uses
        /// the same 1, 0 and -1 result codes.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.ThreeD.Utilities.Vector4 returnValueCasted;
                object returnValue = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (returnValue is global::Aspose.ThreeD.Utilities.Vector4) {
                    returnValueCasted = ((global::Aspose.ThreeD.Utilities.Vector4)returnValue);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>(returnValueCasted)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds a Vector4 and 0 otherwise. There is no try block, so
        /// any exception from resolving the variant reaches the caller without being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object testObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (testObj is global::Aspose.ThreeD.Utilities.Vector4) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the handle's object as a Vector4 and wraps a copy, without testing the type
        /// first. A mismatched object makes the unboxing throw, which is reported, so a 0 here
        /// means failure rather than "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var cSharpMappedObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector4>((global::Aspose.ThreeD.Utilities.Vector4)cSharpMappedObj))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Vector4 and returns 1, or returns 0 if creating
        /// the handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector4))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
