/*
 * Exposes the static conversions of Aspose.PSD.CmykColorHelper to a host as flat entry points that
 * take ints, raw VariantArg pointers or nint handles and return ints or nint handles. Each method
 * first converts its arguments: arrays go through the SiApiArray_ converters, Color values through
 * GenericMarshaler.ToStcInstance and streams through WrpStream.ToProtoStream. It then makes one
 * helper call and marshals the result back through GenericMarshaler. The numbered prefixes
 * separate overloads of one helper method by argument shape. No state is shared between calls. A
 * PyInterruptContextException yields the default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD;

public static class WrpCs_CmykColo_FA0BC785
{
    /// <summary>
    /// Converts the array with SiApiArray_1C150A13, the same converter the array overloads of
    /// ToArgb, ToArgbIcc, ToCmykBytes, ToArgb32 and ToCmykIccBytes use. It returns the helper's
    /// result as an object handle, or a zero handle on failure.
    /// </summary>
    public static unsafe nint call_000_ToCmyk(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToCmyk(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The int is forwarded untouched and the helper's int comes back unchanged. Failures also
    /// return 0, so a result of 0 cannot by itself be told apart from a reported error.
    /// </summary>
    public static int call_001_ToCmyk(int iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.ToCmyk(iarg_0);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The Aspose.PSD.Color is rebuilt from the variant through ToStcInstance before the call. If
    /// that conversion throws, the helper is never reached and 0 is returned after the report.
    /// </summary>
    public static unsafe int call_002_ToCmyk(VariantArg* iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.ToCmyk(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// This differs from call_000_ToCmyk only in converting the array with SiApiArray_32831742, the
    /// converter that ColorBlend's Colors setter also uses.
    /// </summary>
    public static unsafe nint call_003_ToCmyk(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToCmyk(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Uses the SiApiArray_1C150A13 converter and returns the helper's result as an object handle,
    /// or a zero handle on failure.
    /// </summary>
    public static unsafe nint call_000_ToArgb(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToArgb(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Here the helper returns an Aspose.PSD.Color value, so it is wrapped in
    /// SiApiStruct&lt;Color&gt; to give FromNotNullInstance an object to hand out.
    /// call_002_ToArgbIcc and call_003_ToArgbIcc return their Color the same way.
    /// </summary>
    public static nint call_001_ToArgb(int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.CmykColorHelper.ToArgb(iarg_0)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static unsafe nint call_000_ToArgbIcc(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToArgbIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Both streams are converted by WrpStream.ToProtoStream and passed in the order received. C#
    /// evaluates arguments left to right, so if the array conversion throws, neither stream is
    /// converted and the helper is not called.
    /// </summary>
    public static unsafe nint call_001_ToArgbIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToArgbIcc(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static nint call_002_ToArgbIcc(int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.CmykColorHelper.ToArgbIcc(iarg_0)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Takes the colour as a plain int plus two streams, and returns the Color wrapped the same way
    /// as call_001_ToArgb.
    /// </summary>
    public static unsafe nint call_003_ToArgbIcc(int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.CmykColorHelper.ToArgbIcc(iarg_0, WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2))));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Combines the SiApiArray_32831742 array conversion with the two-stream pattern of
    /// call_001_ToArgbIcc. Both streams are converted identically, so iarg_1 and iarg_2 must arrive
    /// in the helper's parameter order; nothing here tells them apart.
    /// </summary>
    public static unsafe nint call_000_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToCmykIcc(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static unsafe nint call_001_ToCmykIcc(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToCmykIcc(SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Same argument handling as call_002_ToCmyk, but the call goes to ToCmykIcc; a result of 0 may
    /// also mean a reported failure.
    /// </summary>
    public static unsafe int call_002_ToCmykIcc(VariantArg* iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.ToCmykIcc(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The Color is converted first, then the two streams in order. A throw in any conversion skips
    /// the helper call and returns 0.
    /// </summary>
    public static unsafe int call_003_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
    {
        try {
            return Aspose.PSD.CmykColorHelper.ToCmykIcc(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// GetC, GetM, GetY and GetK each forward one int and return the helper's int unchanged. As
    /// with every int-returning entry here, 0 is also what a failed call yields.
    /// </summary>
    public static int call_000_GetC(int iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.GetC(iarg_0);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static int call_000_GetM(int iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.GetM(iarg_0);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static int call_000_GetY(int iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.GetY(iarg_0);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static int call_000_GetK(int iarg_0)
    {
        try {
            return Aspose.PSD.CmykColorHelper.GetK(iarg_0);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The four ints reach FromComponents in the order received, iarg_0 first. Swapped arguments on
    /// the host side change the result without raising any error here.
    /// </summary>
    public static int call_000_FromComponents(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
        try {
            return Aspose.PSD.CmykColorHelper.FromComponents(iarg_0, iarg_1, iarg_2, iarg_3);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The two ints are forwarded unchanged after the array. The byte[] result comes back through
    /// GenericMarshaler.FromBytes rather than as an object handle.
    /// </summary>
    public static unsafe nint call_000_ToCmykBytes(VariantArg* iarg_0, int iarg_1, int iarg_2)
    {
        try {
            return GenericMarshaler.FromBytes(Aspose.PSD.CmykColorHelper.ToCmykBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static unsafe nint call_000_ToArgb32(VariantArg* iarg_0)
    {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.PSD.CmykColorHelper.ToArgb32(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Uses every argument kind: the array first, then two ints, then two streams. They are
    /// converted left to right, so a throw in an earlier conversion leaves the later ones
    /// unconverted. The result returns through FromBytes.
    /// </summary>
    public static unsafe nint call_000_ToCmykIccBytes(VariantArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
    {
        try {
            return GenericMarshaler.FromBytes(Aspose.PSD.CmykColorHelper.ToCmykIccBytes(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3), WrpStream.ToProtoStream(iarg_4)));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Reports through an out pointer rather than the return value. It returns 1 after writing the
    /// handle for typeof(CmykColorHelper), or 0 after an exception, with *oarg_0 left unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CmykColorHelper));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

}
