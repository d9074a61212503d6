/*
 * Exposes each overload of Aspose.Imaging's static CmykColorHelper to native code as a cdecl entry
 * point. Each entry point turns its raw arguments into managed values: plain ints pass through
 * unchanged, and VariantArg pointers become arrays, streams or a Color. It then calls the matching
 * helper overload and returns either an int or an IntPtr from GenericMarshaler for arrays, byte
 * buffers and wrapped Color values. All exceptions are caught inside the entry point; a
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and the caller receives the return type's default. The entry points share no state and can be
 * called in any order, and btp_TypeOf hands out the helper's Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using DotNetRw_System_Imaging = Aspose.Imaging;
using DotNetRw_System_Text = System.Text;

namespace WrpNs_Aspose.WrpNs_Imaging{
/// <summary>
/// Holds only stateless static methods. The numeric part of each call_NNN_ name gives every
/// overload of the same helper method its own name, so the eight ToCmykIcc overloads become
/// call_000_ToCmykIcc through call_007_ToCmykIcc.
/// </summary>
public static class WrpCs_CmykColo_A38B8186
{
    /// <summary>
    /// UnmanagedCallersOnly with CallConvCdecl makes this method callable from native code through
    /// a function pointer, using only blittable parameters such as int and pointers. An exception
    /// must not propagate out of such a method, which is why this body and every one below ends in
    /// a catch-all.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmyk(VariantArg* arg_0)
    {
        // If ToProtoArray, the helper or FromObjInstance throws, the result is IntPtr.Zero. Only
        // exceptions other than PyInterruptContextException are reported through ExchangeHost.
        try
        {
            // SiApiArray_A4A29720.ToProtoArray converts the variant to the array type that makes
            // C# pick this ToCmyk overload. The array result is handed back through
            // FromObjInstance as the returned IntPtr.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmyk(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_001_ToCmyk(int arg_0)
    {
        // Nothing here needs marshaling, because both argument and result are plain ints.
        try
        {
            // The int goes straight to ToCmyk(int) and its int result straight back. After any
            // exception the caller gets 0 instead.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmyk(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_002_ToCmyk(VariantArg* arg_0)
    {
        // arg_0 points to a VariantArg whose Value is a GCHandle; the handle is only resolved,
        // never freed, so its lifetime stays with whoever allocated it.
        try
        {
            // Kind decides how the handle target becomes a Color. With Kind 1 the target is an
            // SiApiStruct<Color> wrapper, the same kind the Color-returning entry points below
            // create, and its Value is taken. With any other Kind the target is unboxed directly
            // as Color. A target of the wrong type throws InvalidCastException, and a zero Value
            // makes GCHandle.FromIntPtr throw; both are reported and the method returns 0.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmyk((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_003_ToCmyk(VariantArg* arg_0)
    {
        // Entry point call_000_ToCmyk differs from this one only in its array converter.
        try
        {
            // SiApiArray_4161C915 produces a different array type than SiApiArray_A4A29720, so
            // overload resolution binds this call to the other array overload of ToCmyk.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmyk(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgb(VariantArg* arg_0)
    {
        // Converts an array to ARGB through the same array path as call_000_ToCmyk; on failure the
        // caller gets IntPtr.Zero.
        try
        {
            // The helper's array result is marshaled as an object instance, not as raw bytes.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgb(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static IntPtr call_001_ToArgb(int arg_0)
    {
        // The int input needs no conversion, but the Color result does.
        try
        {
            // Color is a value type, so it is placed in a new SiApiStruct<Color> before
            // marshaling. FromNotNullInstance fits here because the freshly created wrapper can
            // never be null.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgb(arg_0)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgbIcc(VariantArg* arg_0)
    {
        // Single-argument ToArgbIcc overload taking an array; compare call_001_ToArgbIcc, which
        // adds two streams.
        try
        {
            // The array comes from SiApiArray_A4A29720 and the array result returns through
            // FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgbIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_001_ToArgbIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // The three variants map one-to-one, in order, onto the helper's three parameters, so
        // swapping arg_1 and arg_2 on the calling side swaps the streams here.
        try
        {
            // C# evaluates arguments left to right, so when the array conversion throws, neither
            // stream is converted and the helper is never reached. Each stream goes through
            // WrpStream.ToProtoStream with null as its second argument.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgbIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static IntPtr call_002_ToArgbIcc(int arg_0)
    {
        // Scalar form of ToArgbIcc: an int in, a wrapped Color out.
        try
        {
            // The Color result is wrapped in SiApiStruct<Color> exactly as in call_001_ToArgb.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgbIcc(arg_0)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_003_ToArgbIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Mixed signature: arg_0 is a plain int, while arg_1 and arg_2 are stream variants.
        try
        {
            // The int passes unchanged and the two streams are converted in order. The returned
            // Color is then wrapped and marshaled as a non-null instance.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgbIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Array-plus-two-streams form of ToCmykIcc, using the SiApiArray_4161C915 converter.
        try
        {
            // The converter choice selects which ToCmykIcc array overload runs; call_001_ToCmykIcc
            // below is identical apart from using SiApiArray_A4A29720.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_001_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Same shape as call_000_ToCmykIcc, but with the other array converter.
        try
        {
            // Evaluation order matters here too: the array is converted first, then arg_1, then
            // arg_2.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_002_ToCmykIcc(VariantArg* arg_0)
    {
        // One-argument ToCmykIcc taking the SiApiArray_4161C915 array type.
        try
        {
            // The result returns as an object handle, or IntPtr.Zero after any exception.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_003_ToCmykIcc(VariantArg* arg_0)
    {
        // One-argument ToCmykIcc taking the SiApiArray_A4A29720 array type.
        try
        {
            // Only the array converter separates this entry point from call_002_ToCmykIcc.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_004_ToCmykIcc(VariantArg* arg_0)
    {
        // Resolves a Color from a handle and returns an int, so a failure shows up as 0.
        try
        {
            // Uses the same Kind test as call_002_ToCmyk: with Kind 1 the SiApiStruct<Color>
            // wrapper is unwrapped, otherwise the target is unboxed as Color.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_005_ToCmykIcc(int arg_0)
    {
        // Pure int-to-int form of ToCmykIcc.
        try
        {
            // No handles or streams are involved, so the only way to get 0 back after an error is
            // an exception thrown inside the helper.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_006_ToCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Combines the Color handle resolution with two stream arguments.
        try
        {
            // The Color is resolved from arg_0 before either stream is converted. An invalid
            // handle therefore fails before WrpStream.ToProtoStream is ever called.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_007_ToCmykIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Int input with two stream variants and an int result.
        try
        {
            // The int passes through and the streams are converted in order; 0 is returned after
            // any exception.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToPsdCmykIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Array-plus-streams form of ToPsdCmykIcc.
        try
        {
            // Uses the SiApiArray_A4A29720 converter, like most array entry points in this class.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToPsdCmykIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_001_ToPsdCmykIcc(VariantArg* arg_0)
    {
        // Array-only form of ToPsdCmykIcc.
        try
        {
            // The array result comes back through FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToPsdCmykIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_002_ToPsdCmykIcc(int arg_0)
    {
        // Int-only form of ToPsdCmykIcc.
        try
        {
            // Nothing to marshal in either direction.
            return DotNetRw_System_Imaging.CmykColorHelper.ToPsdCmykIcc(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_003_ToPsdCmykIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Int plus two streams, returning an int.
        try
        {
            // The streams are converted left to right after the int, which needs no conversion.
            return DotNetRw_System_Imaging.CmykColorHelper.ToPsdCmykIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_GetC(int arg_0)
    {
        // GetC, GetM, GetY and GetK share one shape: an int goes in, and the helper's int comes
        // back.
        try
        {
            // Any exception yields 0.
            return DotNetRw_System_Imaging.CmykColorHelper.GetC(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_GetM(int arg_0)
    {
        // Forwards to GetM exactly as call_000_GetC forwards to GetC.
        try
        {
            return DotNetRw_System_Imaging.CmykColorHelper.GetM(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_GetY(int arg_0)
    {
        // Forwards to GetY; same failure rule of returning 0.
        try
        {
            return DotNetRw_System_Imaging.CmykColorHelper.GetY(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_GetK(int arg_0)
    {
        // Forwards to GetK; same failure rule of returning 0.
        try
        {
            return DotNetRw_System_Imaging.CmykColorHelper.GetK(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_FromComponents(int arg_0, int arg_1, int arg_2, int arg_3)
    {
        // Four ints are passed positionally, so the native side must supply them in the order
        // FromComponents declares.
        try
        {
            // arg_0 to arg_3 map in order onto the helper's four parameters, and the int result is
            // returned unchanged.
            return DotNetRw_System_Imaging.CmykColorHelper.FromComponents(arg_0, arg_1, arg_2, arg_3);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykArray(VariantArg* arg_0)
    {
        // Array-to-array conversion returned as an object handle.
        try
        {
            // Converted with SiApiArray_A4A29720; the result goes through FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykArray(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykBytes(VariantArg* arg_0, int arg_1, int arg_2)
    {
        // arg_1 and arg_2 are plain ints forwarded unchanged after the array argument.
        try
        {
            // The helper returns bytes, so GenericMarshaler.FromBytes marshals the result instead
            // of FromObjInstance.
            return GenericMarshaler.FromBytes(DotNetRw_System_Imaging.CmykColorHelper.ToCmykBytes(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykaBytes(VariantArg* arg_0, int arg_1, int arg_2)
    {
        // Same signature as call_000_ToCmykBytes, forwarding to ToCmykaBytes.
        try
        {
            // The byte result is marshaled through FromBytes; IntPtr.Zero is returned after any
            // exception.
            return GenericMarshaler.FromBytes(DotNetRw_System_Imaging.CmykColorHelper.ToCmykaBytes(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_000_ToCmykColor(VariantArg* arg_0)
    {
        // Resolves a Color handle and returns the helper's int.
        try
        {
            // With Kind 1 the SiApiStruct<Color> wrapper is unwrapped; any other Kind unboxes the
            // handle target directly.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykColor((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykColors(VariantArg* arg_0)
    {
        // Array input converted with SiApiArray_4161C915.
        try
        {
            // The array result is returned as an object handle.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykColors(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgbColors(VariantArg* arg_0)
    {
        // Array input converted with SiApiArray_A4A29720.
        try
        {
            // The helper's result goes back through FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColors(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static IntPtr call_000_ToArgbColor(int arg_0)
    {
        // Int input; the Color result must be wrapped before it can be returned.
        try
        {
            // The Color is wrapped in SiApiStruct<Color>, so a later call to an entry point that
            // takes a Color can pass this handle back with Kind 1.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColor(arg_0)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgb32(VariantArg* arg_0)
    {
        // Array in, object handle out.
        try
        {
            // Converted with SiApiArray_A4A29720 and marshaled with FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgb32(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgbColorsWithDefIcc(VariantArg* arg_0)
    {
        // Array-only counterpart of call_000_ToArgbColorsWithIcc.
        try
        {
            // The single array argument is converted and the result returned as an object handle.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColorsWithDefIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgbColorsWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // The array and both streams are converted left to right before the helper runs.
        try
        {
            // If arg_1 fails to convert, arg_2 is never converted.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColorsWithIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static IntPtr call_000_ToArgbColorWithDefIcc(int arg_0)
    {
        // Int in, Color out, through the same wrapper path as call_000_ToArgbColor.
        try
        {
            // FromNotNullInstance receives the new wrapper, which is never null.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColorWithDefIcc(arg_0)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToArgbColorWithIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Int plus two streams, returning a wrapped Color.
        try
        {
            // The int passes through, the streams are converted in order, and the resulting Color
            // is wrapped and marshaled.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<DotNetRw_System_Imaging.Color>(DotNetRw_System_Imaging.CmykColorHelper.ToArgbColorWithIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null))));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykArrayWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Array-plus-streams conversion using the SiApiArray_4161C915 array type.
        try
        {
            // The converter choice fixes which helper parameter type is matched.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykArrayWithIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_Argb32ToCmykArrayWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Array-plus-streams conversion using the SiApiArray_A4A29720 array type.
        try
        {
            // Arguments are converted left to right; the result is returned through
            // FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.Argb32ToCmykArrayWithIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_Argb32ToPsdCmykArrayWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Same shape as call_000_Argb32ToCmykArrayWithIcc, forwarding to
        // Argb32ToPsdCmykArrayWithIcc.
        try
        {
            // The array and then the two streams are converted before the helper runs.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.Argb32ToPsdCmykArrayWithIcc(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykIccBytes(VariantArg* arg_0, int arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4)
    {
        // Five arguments: an array variant, two plain ints, and two stream variants, forwarded in
        // that order.
        try
        {
            // The helper's bytes go back through FromBytes; IntPtr.Zero is returned after any
            // exception.
            return GenericMarshaler.FromBytes(DotNetRw_System_Imaging.CmykColorHelper.ToCmykIccBytes(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2, WrpStream.ToProtoStream(arg_3, null), WrpStream.ToProtoStream(arg_4, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykaIccBytes(VariantArg* arg_0, int arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4)
    {
        // Same argument layout as call_000_ToCmykIccBytes, forwarding to ToCmykaIccBytes.
        try
        {
            // The ints arg_1 and arg_2 pass unchanged between the array and the streams.
            return GenericMarshaler.FromBytes(DotNetRw_System_Imaging.CmykColorHelper.ToCmykaIccBytes(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2, WrpStream.ToProtoStream(arg_3, null), WrpStream.ToProtoStream(arg_4, null)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_ToCmykArrayWithDefIcc(VariantArg* arg_0)
    {
        // Array-only form using SiApiArray_4161C915.
        try
        {
            // Result marshaled with FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.ToCmykArrayWithDefIcc(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_Argb32ToCmykArray(VariantArg* arg_0)
    {
        // Array-only form using SiApiArray_A4A29720.
        try
        {
            // Result marshaled with FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.Argb32ToCmykArray(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe IntPtr call_000_Argb32ToPsdCmykArray(VariantArg* arg_0)
    {
        // Same shape as call_000_Argb32ToCmykArray, forwarding to Argb32ToPsdCmykArray.
        try
        {
            // Result marshaled with FromObjInstance.
            return GenericMarshaler.FromObjInstance(DotNetRw_System_Imaging.CmykColorHelper.Argb32ToPsdCmykArray(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_000_ToCmykWithDefIcc(VariantArg* arg_0)
    {
        // Resolves a Color handle and returns the helper's int.
        try
        {
            // With Kind 1 the wrapper's Value is taken, otherwise the target is unboxed as Color;
            // a mismatched target type is reported and the method returns 0.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykWithDefIcc((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_Argb32ToCmyk(int arg_0)
    {
        // Int-to-int forward with no marshaling.
        try
        {
            // Returns 0 after any exception.
            return DotNetRw_System_Imaging.CmykColorHelper.Argb32ToCmyk(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static int call_000_Argb32ToPsdCmyk(int arg_0)
    {
        // Int-to-int forward to Argb32ToPsdCmyk.
        try
        {
            // Returns 0 after any exception.
            return DotNetRw_System_Imaging.CmykColorHelper.Argb32ToPsdCmyk(arg_0);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_000_ToCmykWithIcc(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Color handle plus two streams, returning an int.
        try
        {
            // The Color is resolved from arg_0 before either stream is converted.
            return DotNetRw_System_Imaging.CmykColorHelper.ToCmykWithIcc((*arg_0).Kind == 1 ? ((SiApiStruct<DotNetRw_System_Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (DotNetRw_System_Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_000_Argb32ToCmykWithIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Int plus two streams, returning an int.
        try
        {
            // The int passes unchanged and the streams are converted in order.
            return DotNetRw_System_Imaging.CmykColorHelper.Argb32ToCmykWithIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int call_000_Argb32ToPsdCmykWithIcc(int arg_0, VariantArg* arg_1, VariantArg* arg_2)
    {
        // Same shape as call_000_Argb32ToCmykWithIcc, forwarding to Argb32ToPsdCmykWithIcc.
        try
        {
            // Returns 0 after any exception.
            return DotNetRw_System_Imaging.CmykColorHelper.Argb32ToPsdCmykWithIcc(arg_0, WrpStream.ToProtoStream(arg_1, null), WrpStream.ToProtoStream(arg_2, null));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Writes a handle to the Type object for CmykColorHelper into the caller's slot and returns 1.
    /// On failure it returns 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs=(new System.Type[]{(typeof(CallConvCdecl))}))]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The pointer is stored only after FromObjInstance succeeds, so after an exception
        // *argOut_0 is left unwritten.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DotNetRw_System_Imaging.CmykColorHelper)).ToPointer(); return 1;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
}} // end of namespace
