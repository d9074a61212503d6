/*
 * Forwards calls from a foreign caller to the static methods of MathUtils and exposes MathUtils
 * itself for type checks and conversions. Vector arguments arrive as VariantArg pointers and are
 * decoded inline from their GCHandle targets, while arrays go through generated ToProtoArray
 * converters. Vector results are wrapped in SiApiStruct and returned as handles, and scalar
 * results pass straight back. No call keeps state for a later one. Failures are caught, exceptions
 * other than interrupts are reported to ExchangeHost, and a default value or status code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{

    /// <summary>
    /// Holds no fields; the numeric part of each call_ name only separates overloads of the same
    /// MathUtils method.
    /// </summary>
    public static class WrpCs_MathUtil_A3586E1E
    {
        /// <summary>
        /// Vector3 overload of ToDegree. With Kind 1 the Vector3 comes from a
        /// SiApiStruct&lt;Vector3&gt; target, and with any other Kind the target is unboxed
        /// directly. The Vector3 result goes into a new SiApiStruct, so the caller gets a handle
        /// rather than the component values.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ToDegree(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToDegree((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Scalar overloads pass the value through with its type unchanged. On failure the caller
        /// receives 0, the same as a real result of 0.
        /// </summary>
        public static float call_001_ToDegree(float arg_0)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Double counterpart of the float overload, with the same 0.0 failure value.
        /// </summary>
        public static double call_002_ToDegree(double arg_0)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Takes three separate doubles in order and returns MathUtils' Vector3 result as a wrapped
        /// handle, or a zero pointer on failure.
        /// </summary>
        public static global::System.IntPtr call_003_ToDegree(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToDegree(arg_0, arg_1, arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same decoding and wrapping as the Vector3 ToDegree wrapper, but calling ToRadian.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_ToRadian(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToRadian((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Float ToRadian passed straight through; failure returns 0.
        /// </summary>
        public static float call_001_ToRadian(float arg_0)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// Double ToRadian passed straight through; failure returns 0.0.
        /// </summary>
        public static double call_002_ToRadian(double arg_0)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Three doubles to a wrapped Vector3 handle, matching the ToDegree three-argument wrapper.
        /// </summary>
        public static global::System.IntPtr call_003_ToRadian(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.ToRadian(arg_0, arg_1, arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the single argument to an array with SiApiArray_361B67C0.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, then wraps the Vector3 that CalcNormal returns. Any
        /// PyInterruptContextException raised during the conversion or the call yields a zero
        /// pointer with no report.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_CalcNormal(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(global::Aspose.ThreeD.Utilities.MathUtils.CalcNormal(global::Aspose.WrpGen.Generic.SiApiArray_361B67C0.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Decodes four Vector2 values with the Kind test, converts arg_4 to an array with
        /// SiApiArray_9F9569E6.ToProtoArray, and returns FindIntersection's int unchanged.
        /// </summary>
        public static unsafe int call_000_FindIntersection(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3, global::Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                // Arguments are evaluated left to right, so a bad arg_0 throws before arg_4 is
                // ever converted.
                return global::Aspose.ThreeD.Utilities.MathUtils.FindIntersection((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target, global::Aspose.WrpGen.Generic.SiApiArray_9F9569E6.ToProtoArray(arg_4, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure also returns 0, so the value alone does not tell it apart from a
                // result of 0.
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The MarshalAs attribute returns the bool as one byte, 1 or 0, instead of the default
        /// four-byte BOOL. A result of false also stands for any caught failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_PointInsideTriangle(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.PointInsideTriangle((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Decodes four Vector2 values, calls RayIntersect, and splits its Nullable&lt;Vector2&gt;
        /// into a flag written through argResHasValue and a handle that is returned. With a value
        /// the flag is 1 and the handle wraps that value; without one the flag is 0 and the pointer
        /// is zero.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_RayIntersect(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.ThreeD.Utilities.Vector2> primRet = global::Aspose.ThreeD.Utilities.MathUtils.RayIntersect((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target, (*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
                *argResHasValue = primRet.HasValue != false ? 1 : 0;
                // The flag is written before the handle is built. If FromNotNullInstance throws,
                // the caller sees flag 1 with a zero pointer. If RayIntersect itself throws, the
                // flag is never written.
                global::System.IntPtr jc0;
                jc0 = default(global::System.IntPtr);
                if (primRet.HasValue)
                {
                    // Wraps a copy of the Vector2 taken from the nullable.
                    jc0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(primRet.Value));
                }
                return jc0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Passes the three doubles to Clamp in the same order and returns its result; failure
        /// returns 0.0.
        /// </summary>
        public static double call_000_Clamp(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return global::Aspose.ThreeD.Utilities.MathUtils.Clamp(arg_0, arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Unlike the FVector4 version, a null object counts as a match here: it returns 1 and
        /// writes whatever FromObjInstance gives for null. A MathUtils object goes to
        /// FromObjInstance directly, with no SiApiStruct wrapper. Anything else returns 0, and
        /// exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.ThreeD.Utilities.MathUtils ins)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ins).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a VariantArg and reads it with ToNotNullInstance. It
        /// returns 1 and a new handle for the same object when that object is a MathUtils, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.MathUtils cs;
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.ThreeD.Utilities.MathUtils)
                {
                    cs = (global::Aspose.ThreeD.Utilities.MathUtils)obj;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Utilities.MathUtils) ? 1 : 0;
        }

        /// <summary>
        /// Casts the object behind arg_0 to MathUtils and hands out a new handle for it. An object
        /// of another type throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Utilities.MathUtils)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MathUtils) and returns 1. On failure nothing is assigned and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.MathUtils)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
