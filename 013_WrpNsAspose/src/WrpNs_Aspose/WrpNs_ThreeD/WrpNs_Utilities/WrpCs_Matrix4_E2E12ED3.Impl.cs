/*
 * Exposes Aspose.ThreeD Matrix4 to a foreign caller through flat static entry points that take raw
 * handles, VariantArg pointers or doubles, and return handles, doubles or status codes. Every
 * matrix that crosses the boundary is boxed in SiApiStruct<Matrix4> and turned into an IntPtr by
 * GenericMarshaler.FromNotNullInstance. Instance entry points reverse this: they resolve the self
 * handle with ToObjInstance and cast it back to that wrapper, so a handle from a constructor, a
 * factory or getsa_Identity is what they expect as self. Every entry point except btp_IsAssignable
 * catches PyInterruptContextException silently. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero handle, 0.0, false, 0 or -1
 * instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
#pragma warning disable
/// <summary>Implements <see cref="T:WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities.WrpCs_Matrix4_E2E12ED3" /></summary>
public static class WrpCs_Matrix4_E2E12ED3
{
/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor(Aspose.ThreeD.Utilities.Vector4[])"</summary>
/// <param name="iarg_0">"values": 1</param>
/// <param name="iarg_1">"values": 2</param>
/// <param name="iarg_2">"values": 3</param>
/// <param name="iarg_3">"values": 4</param>
public static unsafe global::System.IntPtr ctor_000_Matrix4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3)
{
    // Builds a Matrix4 from four Vector4 values, each unpacked from its VariantArg by
    // ToStcInstance, boxes the result and returns its handle.
    try
    {
        // The four ToStcInstance calls run left to right before the constructor. A conversion that
        // throws on, say, iarg_2 therefore fails before any Matrix4 exists, and the general catch
        // below returns a zero handle.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(new global::Aspose.ThreeD.Utilities.Matrix4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector4>(iarg_3))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // An interrupt raised on the Python side arrives as PyInterruptContextException. It is not
        // passed to ReportException, so the zero handle alone tells the caller the call did not
        // complete.
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        // Any other failure, such as a VariantArg whose conversion to Vector4 throws, is reported
        // to the host first, and only then is a zero handle returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor(System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double,System.Double)"</summary>
/// <param name="iarg_0">"m00": 1</param>
/// <param name="iarg_1">"m01": 2</param>
/// <param name="iarg_2">"m02": 3</param>
/// <param name="iarg_3">"m03": 4</param>
/// <param name="iarg_4">"m10": 5</param>
/// <param name="iarg_5">"m11": 6</param>
/// <param name="iarg_6">"m12": 7</param>
/// <param name="iarg_7">"m13": 8</param>
/// <param name="iarg_8">"m20": 9</param>
/// <param name="iarg_9">"m21": 10</param>
/// <param name="iarg_10">"m22": 11</param>
/// <param name="iarg_11">"m23": 12</param>
/// <param name="iarg_12">"m30": 13</param>
/// <param name="iarg_13">"m31": 14</param>
/// <param name="iarg_14">"m32": 15</param>
/// <param name="iarg_15">"m33": 16</param>
public static global::System.IntPtr ctor_001_Matrix4(global::System.Double iarg_0, global::System.Double iarg_1, global::System.Double iarg_2, global::System.Double iarg_3, global::System.Double iarg_4, global::System.Double iarg_5, global::System.Double iarg_6, global::System.Double iarg_7, global::System.Double iarg_8, global::System.Double iarg_9, global::System.Double iarg_10, global::System.Double iarg_11, global::System.Double iarg_12, global::System.Double iarg_13, global::System.Double iarg_14, global::System.Double iarg_15)
{
    // The sixteen doubles arrive by value, so no argument conversion runs here. The only ways to
    // fail are inside the Matrix4 constructor or the marshaler.
    try
    {
        // Arguments map one to one onto the element names in the summary: iarg_0 is m00, iarg_4 is
        // m10 and iarg_15 is m33. Passing 1,0,0,0, 0,1,0,0, 0,0,1,0, 0,0,0,1 therefore sets only
        // m00, m11, m22 and m33 to 1.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(new global::Aspose.ThreeD.Utilities.Matrix4(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8, iarg_9, iarg_10, iarg_11, iarg_12, iarg_13, iarg_14, iarg_15)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor(Aspose.ThreeD.Utilities.FMatrix4)"</summary>
/// <param name="iarg_0">"fm": 1</param>
public static unsafe global::System.IntPtr ctor_002_Matrix4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Converts a single FMatrix4 from iarg_0 with ToStcInstance and passes it to the Matrix4
    // constructor that takes that type. Both the conversion and the constructor sit inside the
    // try, so either one throwing yields a zero handle.
    try
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(new global::Aspose.ThreeD.Utilities.Matrix4(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.FMatrix4>(iarg_0))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor(System.String)"</summary>
/// <param name="iarg_0">"s": 1</param>
public static unsafe global::System.IntPtr ctor_003_Matrix4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Unlike the struct-based constructors, this one converts iarg_0 through
    // SiApiArray_A4A4219C.ToProtoArray with PyExceptionOrigin.PyInterrupt. The type that call
    // returns decides which Matrix4 constructor overload is bound.
    try
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(new global::Aspose.ThreeD.Utilities.Matrix4(global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor(Aspose.ThreeD.Utilities.FVector4[])"</summary>
/// <param name="iarg_0">"fvs": 1</param>
public static unsafe global::System.IntPtr ctor_004_Matrix4(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Follows the same pattern as the constructor above but uses SiApiArray_23DE84C0, so the
    // argument is converted as an array before Matrix4 sees it. A conversion that throws never
    // reaches the constructor.
    try
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(new global::Aspose.ThreeD.Utilities.Matrix4(global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.#ctor()"</summary>
public static global::System.IntPtr ctor_005_Matrix4()
{
    // Takes no arguments and builds the wrapper with its parameterless constructor, passing no
    // Matrix4 in. The initial matrix is therefore whatever that constructor leaves in place;
    // getsa_Identity returns a wrapper around Matrix4.Identity instead.
    try
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Translate" -> "Aspose.ThreeD.Utilities.Matrix4.Translate(Aspose.ThreeD.Utilities.Vector3)"</summary>
/// <param name="iarg_0">"value": 1</param>
public static unsafe global::System.IntPtr call_000_Translate(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Static factory with no self handle. The Vector3 from iarg_0 is the only input, and the
    // returned Matrix4 is boxed into a new wrapper handle.
    try
    {
        // The result is held in a local before boxing. If Translate throws, no wrapper is created
        // and the general catch returns a zero handle.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Translate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Translate" -> "Aspose.ThreeD.Utilities.Matrix4.Translate(System.Double,System.Double,System.Double)"</summary>
/// <param name="iarg_0">"x": 1</param>
/// <param name="iarg_1">"y": 2</param>
/// <param name="iarg_2">"z": 3</param>
public static global::System.IntPtr call_001_Translate(global::System.Double iarg_0, global::System.Double iarg_1, global::System.Double iarg_2)
{
    // The same factory fed with three plain doubles: iarg_0 goes to x, iarg_1 to y and iarg_2 to
    // z. No VariantArg conversion is involved.
    try
    {
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Translate(iarg_0, iarg_1, iarg_2);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Scale" -> "Aspose.ThreeD.Utilities.Matrix4.Scale(Aspose.ThreeD.Utilities.Vector3)"</summary>
/// <param name="iarg_0">"value": 1</param>
public static unsafe global::System.IntPtr call_000_Scale(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Each overload has its own exported entry point with a numeric suffix (000, 001, 002). The
    // caller picks the Vector3 overload of Scale by calling this one, not through runtime overload
    // resolution.
    try
    {
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Scale(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Scale" -> "Aspose.ThreeD.Utilities.Matrix4.Scale(System.Double)"</summary>
/// <param name="iarg_0">"scaling": 1</param>
public static global::System.IntPtr call_001_Scale(global::System.Double iarg_0)
{
    try
    {
        // A single double is passed as scaling. With iarg_0 = 2, the result is whatever
        // Matrix4.Scale(2.0) returns, boxed like every other factory result.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Scale(iarg_0);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Scale" -> "Aspose.ThreeD.Utilities.Matrix4.Scale(System.Double,System.Double,System.Double)"</summary>
/// <param name="iarg_0">"x": 1</param>
/// <param name="iarg_1">"y": 2</param>
/// <param name="iarg_2">"z": 3</param>
public static global::System.IntPtr call_002_Scale(global::System.Double iarg_0, global::System.Double iarg_1, global::System.Double iarg_2)
{
    try
    {
        // iarg_0, iarg_1 and iarg_2 go to x, y and z in that order, so swapping arguments on the
        // calling side swaps the axes they apply to.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Scale(iarg_0, iarg_1, iarg_2);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"RotateFromEuler" -> "Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(Aspose.ThreeD.Utilities.Vector3)"</summary>
/// <param name="iarg_0">"euler": 1</param>
public static unsafe global::System.IntPtr call_000_RotateFromEuler(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    try
    {
        // The Euler angles arrive packed in one Vector3 from iarg_0. Nothing here converts units
        // or reorders components; they reach Matrix4.RotateFromEuler exactly as unpacked.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0));
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"RotateFromEuler" -> "Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(System.Double,System.Double,System.Double)"</summary>
/// <param name="iarg_0">"x": 1</param>
/// <param name="iarg_1">"y": 2</param>
/// <param name="iarg_2">"z": 3</param>
public static global::System.IntPtr call_001_RotateFromEuler(global::System.Double iarg_0, global::System.Double iarg_1, global::System.Double iarg_2)
{
    try
    {
        // Unpacked variant: the three doubles go straight through. As far as this code goes, it
        // differs from call_000_RotateFromEuler only in how the angles are packed on the way in.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(iarg_0, iarg_1, iarg_2);
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Rotate" -> "Aspose.ThreeD.Utilities.Matrix4.Rotate(System.Double,Aspose.ThreeD.Utilities.Vector3)"</summary>
/// <param name="iarg_0">"angle": 1</param>
/// <param name="iarg_1">"axis": 2</param>
public static unsafe global::System.IntPtr call_000_Rotate(global::System.Double iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
{
    // Mixed signature: the angle comes as a raw double and the axis as a VariantArg converted to
    // Vector3. The pointer parameter is why the method is declared unsafe.
    try
    {
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Rotate(iarg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_1));
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Rotate" -> "Aspose.ThreeD.Utilities.Matrix4.Rotate(Aspose.ThreeD.Utilities.Quaternion)"</summary>
/// <param name="iarg_0">"quaternion": 1</param>
public static unsafe global::System.IntPtr call_001_Rotate(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    try
    {
        // The Quaternion is taken from iarg_0 by ToStcInstance. If that conversion throws, the
        // failure is reported and a zero handle comes back instead of a matrix.
        var value = global::Aspose.ThreeD.Utilities.Matrix4.Rotate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Quaternion>(iarg_0));
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Concatenate" -> "Aspose.ThreeD.Utilities.Matrix4.Concatenate(Aspose.ThreeD.Utilities.Matrix4)"</summary>
/// <param name="iarg_0">"value": 1</param>
public static unsafe global::System.IntPtr call_000_Concatenate(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // First instance entry point. self is a handle to a boxed wrapper, resolved with ToObjInstance
    // and cast back to SiApiStruct<Matrix4>. A handle to an object of any other type makes the
    // cast throw, and the general catch reports it.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        // Concatenate is called on self's matrix with the argument matrix converted from iarg_0.
        // Its return value is kept in a local rather than stored back into selfObj.
        var value = selfObj.Value.Concatenate(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Matrix4>(iarg_0));
        // The product gets a fresh handle, so afterwards the caller holds two separate wrappers:
        // self and the result.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Transpose" -> "Aspose.ThreeD.Utilities.Matrix4.Transpose()"</summary>
public static global::System.IntPtr call_000_Transpose(global::System.IntPtr self)
{
    // Resolves self the same way as Concatenate. The transposed matrix comes back as a new handle
    // and is not written into self's wrapper.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var value = selfObj.Value.Transpose();
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Normalize" -> "Aspose.ThreeD.Utilities.Matrix4.Normalize()"</summary>
public static global::System.IntPtr call_000_Normalize(global::System.IntPtr self)
{
    // Normalize follows the same path: resolve self, call the method, box the return value in a
    // new wrapper.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var value = selfObj.Value.Normalize();
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Inverse" -> "Aspose.ThreeD.Utilities.Matrix4.Inverse()"</summary>
public static global::System.IntPtr call_000_Inverse(global::System.IntPtr self)
{
    // Inverse returns its value through the same boxing. Only if Matrix4.Inverse throws does the
    // caller see a reported exception and a zero handle; any other result is boxed as is.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var value = selfObj.Value.Inverse();
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(value));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"SetTRS" -> "Aspose.ThreeD.Utilities.Matrix4.SetTRS(Aspose.ThreeD.Utilities.Vector3,Aspose.ThreeD.Utilities.Vector3,Aspose.ThreeD.Utilities.Vector3)"</summary>
/// <param name="iarg_0">"translation": 1</param>
/// <param name="iarg_1">"rotation": 2</param>
/// <param name="iarg_2">"scaling": 3</param>
public static unsafe void call_000_SetTRS(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
{
    // Unlike the other instance calls, SetTRS returns nothing. The three Vector3 inputs are
    // applied through selfObj.Value, and no new handle is created.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        // The three conversions run before SetTRS, in the order translation, rotation, scaling. If
        // any of them throws, SetTRS is not called at all.
        selfObj.Value.SetTRS(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(iarg_2));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        // With a void return there is no sentinel value. The report sent to the host is the only
        // sign that SetTRS failed, and an interrupt leaves no sign in the return at all.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"ToArray" -> "Aspose.ThreeD.Utilities.Matrix4.ToArray()"</summary>
public static global::System.IntPtr call_000_ToArray(global::System.IntPtr self)
{
    // The array from Matrix4.ToArray is handed over through FromObjInstance without a SiApiStruct
    // wrapper, unlike the struct results elsewhere in this class.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var value = selfObj.Value.ToArray();
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Decompose" -> "Aspose.ThreeD.Utilities.Matrix4.Decompose(Aspose.ThreeD.Utilities.Vector3&amp;,Aspose.ThreeD.Utilities.Vector3&amp;,Aspose.ThreeD.Utilities.Quaternion&amp;)"</summary>
/// <param name="oarg_0">"translation": 1</param>
/// <param name="oarg_1">"rotation": 2</param>
/// <param name="oarg_2">"scaling": 3</param>
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static unsafe global::System.Boolean call_000_Decompose(global::System.IntPtr self, global::System.IntPtr* oarg_0, global::System.IntPtr* oarg_1, global::System.IntPtr* oarg_2)
{
    // Splits self into three out values and returns Decompose's bool as a single byte, per
    // MarshalAs I1. The three parts go back to the caller as handles written through oarg_0,
    // oarg_1 and oarg_2.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        // These locals receive the out values. Going by their declared types, translation and
        // rotation are Vector3 and scaling is a Quaternion, and each is boxed with its own type
        // below.
        global::Aspose.ThreeD.Utilities.Vector3 translation;
        global::Aspose.ThreeD.Utilities.Vector3 rotation;
        global::Aspose.ThreeD.Utilities.Quaternion scaling;
        // The out slots are written one by one, and only after Decompose returns. If boxing the
        // second value throws, oarg_0 has already been written while oarg_1 and oarg_2 have not.
        var value = selfObj.Value.Decompose(out translation, out rotation, out scaling);
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(translation));
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(rotation));
        *oarg_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Quaternion>(scaling));
        // The three handles are written whatever Decompose returns, so a false result still comes
        // with three filled out slots.
        return value;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return default;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        // default for Boolean is false, which marshals as a zero byte. A reported exception is
        // what separates this case from a decomposition that simply returned false.
        return default;
    }
}

/// <summary>"Determinant" - property getter</summary>
public static global::System.Double get_Determinant(global::System.IntPtr self)
{
    // This class offers only a getter for Determinant, and the value comes back as a plain double
    // with no handle involved.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.Determinant;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // The interrupt path returns 0.0, the same value a singular matrix's determinant has.
        // Callers tell the two apart by whether an interrupt or report occurred, not by the
        // number.
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m00" - property getter</summary>
public static global::System.Double get_m00(global::System.IntPtr self)
{
    // Every element accessor follows one pattern: resolve self, then read or write one double
    // member. m00 matches iarg_0 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m00;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m00" - property setter</summary>
public static void set_m00(global::System.IntPtr self, global::System.Double iarg_0)
{
    // The new value is assigned through selfObj.Value on the wrapper found from self, and no new
    // handle is created. Nothing is returned, so failures show only through the report.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m00 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m01" - property getter</summary>
public static global::System.Double get_m01(global::System.IntPtr self)
{
    // m01 matches iarg_1 of the sixteen-double constructor, the second element of the first group
    // of four.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m01;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m01" - property setter</summary>
public static void set_m01(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Any double is accepted, including NaN and infinities; nothing here range-checks the value
    // before assigning it.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m01 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m02" - property getter</summary>
public static global::System.Double get_m02(global::System.IntPtr self)
{
    // m02 matches iarg_2 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m02;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m02" - property setter</summary>
public static void set_m02(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Setting m02 touches no other element. Changing a whole group of four takes four separate
    // calls, each resolving self again.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m02 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m03" - property getter</summary>
public static global::System.Double get_m03(global::System.IntPtr self)
{
    // m03 matches iarg_3, the last of the first group of four constructor arguments.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m03;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m03" - property setter</summary>
public static void set_m03(global::System.IntPtr self, global::System.Double iarg_0)
{
    // An interrupt in a setter ends in the empty catch below, and the caller gets no return value
    // to inspect.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m03 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m10" - property getter</summary>
public static global::System.Double get_m10(global::System.IntPtr self)
{
    // m10 starts the second group of four and matches iarg_4. In general, the first digit times
    // four plus the second digit gives the constructor argument index: m10 is 4*1+0 = 4.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m10;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m10" - property setter</summary>
public static void set_m10(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Same assignment path as set_m00. The wrapper is looked up from self on every call; nothing
    // is cached between calls.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m10 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m11" - property getter</summary>
public static global::System.Double get_m11(global::System.IntPtr self)
{
    // By the index rule above, m11 is 4*1+1 = 5, so it matches iarg_5 of the sixteen-double
    // constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m11;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m11" - property setter</summary>
public static void set_m11(global::System.IntPtr self, global::System.Double iarg_0)
{
    // An exception from the cast or the assignment is reported, and the method then returns
    // normally with no value.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m11 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m12" - property getter</summary>
public static global::System.Double get_m12(global::System.IntPtr self)
{
    // m12 is 4*1+2 = 6, matching iarg_6 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m12;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m12" - property setter</summary>
public static void set_m12(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Like every setter here, the double arrives by value, so no argument conversion precedes the
    // assignment.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m12 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m13" - property getter</summary>
public static global::System.Double get_m13(global::System.IntPtr self)
{
    // m13 is 4*1+3 = 7, matching iarg_7, the last of the second group of four.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m13;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m13" - property setter</summary>
public static void set_m13(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Same single-element write; the other fifteen elements are left as they are.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m13 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m20" - property getter</summary>
public static global::System.Double get_m20(global::System.IntPtr self)
{
    // m20 is 4*2+0 = 8, matching iarg_8, the first of the third group of four.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m20;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m20" - property setter</summary>
public static void set_m20(global::System.IntPtr self, global::System.Double iarg_0)
{
    // The cast to SiApiStruct<Matrix4> runs before the write, so a self handle of another type
    // throws before any element changes.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m20 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m21" - property getter</summary>
public static global::System.Double get_m21(global::System.IntPtr self)
{
    // m21 is 4*2+1 = 9, matching iarg_9 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m21;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m21" - property setter</summary>
public static void set_m21(global::System.IntPtr self, global::System.Double iarg_0)
{
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m21 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m22" - property getter</summary>
public static global::System.Double get_m22(global::System.IntPtr self)
{
    // m22 is 4*2+2 = 10, matching iarg_10 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m22;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m22" - property setter</summary>
public static void set_m22(global::System.IntPtr self, global::System.Double iarg_0)
{
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m22 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m23" - property getter</summary>
public static global::System.Double get_m23(global::System.IntPtr self)
{
    // m23 is 4*2+3 = 11, matching iarg_11, the last of the third group of four.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m23;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m23" - property setter</summary>
public static void set_m23(global::System.IntPtr self, global::System.Double iarg_0)
{
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m23 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m30" - property getter</summary>
public static global::System.Double get_m30(global::System.IntPtr self)
{
    // m30 is 4*3+0 = 12, matching iarg_12, the first of the final group of four.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m30;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m30" - property setter</summary>
public static void set_m30(global::System.IntPtr self, global::System.Double iarg_0)
{
    // Same write path as every other element setter, applied to m30.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m30 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m31" - property getter</summary>
public static global::System.Double get_m31(global::System.IntPtr self)
{
    // m31 is 4*3+1 = 13, matching iarg_13 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m31;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m31" - property setter</summary>
public static void set_m31(global::System.IntPtr self, global::System.Double iarg_0)
{
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m31 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m32" - property getter</summary>
public static global::System.Double get_m32(global::System.IntPtr self)
{
    // m32 is 4*3+2 = 14, matching iarg_14 of the sixteen-double constructor.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m32;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m32" - property setter</summary>
public static void set_m32(global::System.IntPtr self, global::System.Double iarg_0)
{
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m32 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"m33" - property getter</summary>
public static global::System.Double get_m33(global::System.IntPtr self)
{
    // m33 is 4*3+3 = 15, the last constructor argument and the last of the sixteen elements.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        var ret__ = selfObj.Value.m33;
        return ret__;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0.0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0.0;
    }
}

/// <summary>"m33" - property setter</summary>
public static void set_m33(global::System.IntPtr self, global::System.Double iarg_0)
{
    // The last element setter. Like the others, it reports failures to the host and returns
    // nothing.
    try
    {
        var selfObj = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        selfObj.Value.m33 = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
    }
}

/// <summary>"Identity" -> "Aspose.ThreeD.Utilities.Matrix4.Identity - static property getter"</summary>
public static global::System.IntPtr getsa_Identity()
{
    // Static property getter with no self. Each call boxes Matrix4.Identity into a new
    // SiApiStruct, so two calls give two separate wrapper objects.
    try
    {
        // Identity is read into a local first, so the wrapper is built only from a value that was
        // read successfully.
        var ret__ = global::Aspose.ThreeD.Utilities.Matrix4.Identity;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(ret__));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (global::System.IntPtr)0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return (global::System.IntPtr)0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.CastTo&lt;Matrix4&gt;(!TEMPLATE_CONTROL_FLOW!)"</summary>
/// <param name="iarg_0">"oVal": 1</param>
/// <param name="oarg_1">"rVal": 2</param>
/// <returns>0 - failure; 1 - success</returns>
public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
{
    // Three-way result: 1 when the converted argument is a Matrix4 and oarg_1 has been written, 0
    // when it is any other value, and -1 after an exception. oarg_1 is written only in the success
    // case.
    try
    {
        // Uses ToDualGensInstance, while btp_CastAs uses ToDualGensNotNullInstance. If this
        // returns null, the is test below is false and the method returns 0 without throwing.
        var oVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // With a value type, the is test matches only a boxed Matrix4. An object of any other
        // type, including a SiApiStruct<Matrix4> itself or a boxed Vector4, fails it and yields 0.
        if (oVal is global::Aspose.ThreeD.Utilities.Matrix4)
        {
            // Unboxing copies the matrix into the local, and that copy is what gets wrapped. The
            // new handle's matrix is therefore separate from the boxed source value.
            var rVal = (global::Aspose.ThreeD.Utilities.Matrix4)oVal;
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(rVal));
            return 1;
        }
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // -1 distinguishes an interrupted or failed call from a clean type mismatch, which returns
        // 0.
        return -1;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return -1;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.CastAs&lt;Matrix4&gt;(!TEMPLATE_CONTROL_FLOW!)"</summary>
/// <param name="iarg_0">"oVal": 1</param>
/// <param name="oarg_1">"rVal": 2</param>
/// <returns>0 - failure; 1 - success</returns>
public static unsafe global::System.Int32 btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
{
    // Same three-way contract as btp_CastTo. The only line that differs is the conversion of the
    // argument below.
    try
    {
        // Any difference from btp_CastTo in null handling comes from ToDualGensNotNullInstance,
        // since the type test and the wrapping are identical.
        var oVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (oVal is global::Aspose.ThreeD.Utilities.Matrix4)
        {
            var rVal = (global::Aspose.ThreeD.Utilities.Matrix4)oVal;
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(rVal));
            return 1;
        }
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return -1;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.IsAssignable&lt;Matrix4&gt;(!TEMPLATE_CONTROL_FLOW!)"</summary>
/// <param name="iarg_0">"oVal": 1</param>
/// <returns>0 - false; 1 - true</returns>
public static unsafe global::System.Int32 btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // Returns 1 or 0 from the same is test but has no try block. An exception from
    // ToDualGensNotNullInstance is neither reported nor turned into a code; it leaves this method
    // directly.
    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.ThreeD.Utilities.Matrix4 ? 1 : 0;
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.ReInterpretCast&lt;Matrix4&gt;(!TEMPLATE_CONTROL_FLOW!)"</summary>
/// <param name="iarg_0">"oVal": 1</param>
/// <param name="oarg_1">"rVal": 2</param>
public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
{
    // Takes a plain handle rather than a VariantArg, resolves it with ToObjInstance and unboxes
    // straight to Matrix4 with no type test. A handle to anything other than a boxed Matrix4 makes
    // the unboxing throw, and the method returns 0 after a report.
    try
    {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>((global::Aspose.ThreeD.Utilities.Matrix4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        // Only two codes here: 1 on success and 0 on any failure, unlike the -1 that btp_CastTo
        // and btp_CastAs use for errors.
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0;
    }
}

/// <summary>"Matrix4" -> "Aspose.ThreeD.Utilities.Matrix4.type_cast&lt;Matrix4&gt;(!TEMPLATE_CONTROL_FLOW!)"</summary>
/// <param name="oarg_0">"hType": 0</param>
/// <returns>0 - failure; 1 - success</returns>
public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
{
    // Writes a handle to the System.Type object for Matrix4 into oarg_0 and returns 1. There is no
    // input, so only the marshaler call can fail.
    try
    {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Matrix4));
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return 0;
    }
}

/// <summary>"Matrix4" -> "!TEMPLATE_CONTROL_FLOW!"</summary>
public static global::System.IntPtr btp_GetTpExtraBind()
{
    // Returns a delegate, not a matrix. Given a Matrix4, the delegate builds a new
    // SiApiStruct<Matrix4> around it, the same boxing every entry point above performs inline.
    try
    {
        // The explicit cast gives the lambda a concrete delegate type, Func<Matrix4, object>,
        // before it is passed to FromObjInstance.
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::Aspose.ThreeD.Utilities.Matrix4, global::System.Object>)((global::Aspose.ThreeD.Utilities.Matrix4 x) => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(x)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return global::System.IntPtr.Zero;
    }
}

/// <summary>"Matrix4" -> "!TEMPLATE_CONTROL_FLOW!"</summary>
public static global::System.IntPtr btp_GetTpExtraTie()
{
    // Counterpart taking an untyped object: the lambda hands x to the SiApiStruct<Matrix4>
    // constructor overload that accepts an object. No cast to Matrix4 happens in this code.
    try
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object, global::System.Object>)((global::System.Object x) => new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(x)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // Failure returns IntPtr.Zero, the same zero handle the other entry points return as
        // (IntPtr)0.
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception __ex__)
    {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
        return global::System.IntPtr.Zero;
    }
}


}
#pragma warning restore
}
