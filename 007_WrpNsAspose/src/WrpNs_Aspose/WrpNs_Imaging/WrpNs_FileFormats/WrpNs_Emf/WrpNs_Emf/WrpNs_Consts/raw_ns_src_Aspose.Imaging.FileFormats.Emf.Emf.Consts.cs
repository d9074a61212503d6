/*
 * Exposes seven EMF constant enums (EmfMidLine, EmfModifyWorldTransformMode, EmfPenStyle,
 * EmfPointEnum, EmfPolygonFillMode, EmfProportion, EmfRecordType) to native callers through cdecl
 * exports, one static class per enum and the same seven thunks in each. Enum values cross the
 * boundary as raw integers: byte for EmfMidLine, EmfPointEnum and EmfProportion, int for the other
 * four. Managed objects cross as nint handles or VariantArg pointers, which GenericMarshaler turns
 * into objects and back. The cast thunks test a marshalled object against the enum and copy its
 * number out, AsUniEnum boxes a raw number into a handle, and TypeOf and GetType hand out the
 * enum's Type. Every thunk writes through its out pointer only after the value is ready and
 * reports status in its int result. The classes hold no fields, so no call here depends on an
 * earlier one.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts;

/// <summary>
/// Thunks for EmfMidLine, whose values travel as a single byte in both directions. Every export
/// name starts with "EmfMidLi_35399636_"; the EntryPoint string is the exported symbol, so the
/// prefix keeps these seven thunks apart from the same-named thunks of the other classes, and
/// renaming one changes what native code must look up.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfMidLi_35399636 {
    /// <summary>
    /// Tests whether a variant argument holds an EmfMidLine and, if so, copies its number out.
    /// Three outcomes: 1 on a match with *oarg_1 filled, 0 for any other type with *oarg_1 left
    /// untouched, and -1 when marshalling or the copy throws.
    /// </summary>
    [WrpParamPosMap([-1, 0])]

    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
        try {
            // ToDualGensInstance resolves the VariantArg into a managed object; anything it throws
            // lands in the catch blocks below and becomes -1, not 0.
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The type test is false for null and for objects of any other type, so a mismatch is
            // a normal 0 result rather than an error.
            if (a is EmfMidLine) {
                // The value is written through the (byte) cast, so a member whose number is 2
                // arrives on the native side as the byte 2.
                var br = (EmfMidLine)a; *oarg_1 = (byte)br;
                // 1 is returned only after the write, so a caller that sees 1 can read *oarg_1
                // straight away.
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // An interruption also yields -1 but skips ExchangeHost.ReportException, so no
            // exception is reported for this case.
            return -1;
        } catch (Exception e) {
            // Other exceptions are passed to the host before -1 is returned, so the report is
            // already in place when the caller reacts to the error code.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same contract as btp_CastTo (1 match, 0 other type, -1 error), but the input is an nint
    /// object handle rather than a VariantArg pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/line/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, byte* oarg_1) {
        try {
            EmfMidLine br;
            // The handle is resolved with ToNotNullInstance; whatever it throws for a handle it
            // cannot resolve is caught below and becomes -1.
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            // On a mismatch br stays unassigned and nothing is written, so *oarg_1 keeps whatever
            // the caller put there.
            if (a is EmfMidLine) {
                br = (EmfMidLine)a; *oarg_1 = (byte)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Answers only whether the handle's object is an EmfMidLine, with the same type test as
    /// btp_CastAs but no value copied. It has no try block, so it never returns -1 and never calls
    /// ReportException; its results are 1 and 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Null and objects of other types both give 0, so 0 cannot tell a null object from a wrong
        // one.
        return a is EmfMidLine ? 1 : 0;
    }

    /// <summary>
    /// Unboxes the handle's object straight to EmfMidLine without a type test. Status is 1 on
    /// success and 0 on any failure; a wrong type here surfaces as an InvalidCastException and a
    /// null object as a NullReferenceException, both reported, unlike btp_CastAs which returns a
    /// quiet 0.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/line/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
    {
        // The out write happens only after the cast succeeds, so on a failed cast *oarg_1 is left
        // unchanged.
        try {
            *oarg_1 = (byte)(EmfMidLine)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            // Failure here is 0, not -1 as in the cast thunks, so callers must not treat the two
            // families' results alike.
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Goes the other way from the cast thunks: a raw byte becomes an EmfMidLine, is boxed, and its
    /// handle is written to *oarg_0. For example self = 3 yields an EmfMidLine with value 3 whether
    /// or not a named member has that number, because C# enum casts do no range check.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/line/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(byte self, nint* oarg_0) {
        try {
            // This cast cannot throw, so any failure in this method comes from FromObjInstance.
            EmfMidLine vl=(EmfMidLine)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Takes no input and writes a handle for the Type of EmfMidLine, so its result never depends
    /// on an argument; 1 on success, 0 on failure.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        // The handle is produced before the assignment, so if FromObjInstance throws, *oarg_0 is
        // not touched.
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfMidLine));
        // return 1 sits inside the try, after the write, so 1 always means *oarg_0 holds a handle.
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Turns a raw byte into an EmfMidLine and hands out the Type of that value. Calling GetType on
    /// an enum value gives the enum's own type, so every byte, for example 0 or 255, yields the
    /// same Type that btp_TypeOf describes.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfMidLi_35399636_btp_GetType")]
    public static unsafe
    int btp_GetType(byte self, nint* oarg_0)
    {
        try {
            // The cast boxes nothing; boxing happens at the GetType call, and the value itself has
            // no effect on the result.
            EmfMidLine vl=(EmfMidLine)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfModifyWorldTransformMode, whose values travel as int; the layout and status codes
/// match the EmfMidLine class, only the width and the "EmfModif_C6842438_" export prefix differ.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfModif_C6842438 {
    /// <summary>
    /// Variant-to-int cast: 1 with *oarg_1 set when the argument holds an
    /// EmfModifyWorldTransformMode, 0 otherwise, -1 on an exception.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // A throw from marshalling the variant is an error (-1), distinct from a plain type
            // mismatch (0).
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (a is EmfModifyWorldTransformMode) {
                // The number is written as an int, so a member with value 4 arrives as 4.
                var br = (EmfModifyWorldTransformMode)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // Interruption gives -1 without a host report; the next catch reports everything else.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based twin of btp_CastTo with the same three results.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/wo/tr/model/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            EmfModifyWorldTransformMode br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Null or any type other than EmfModifyWorldTransformMode falls to the 0 branch
            // without writing.
            if (a is EmfModifyWorldTransformMode) {
                br = (EmfModifyWorldTransformMode)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Pure type check on a handle with results 1 or 0 only; nothing is caught or reported in this
    /// method.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfModifyWorldTransformMode ? 1 : 0;
    }

    /// <summary>
    /// Direct unbox of the handle's object; a wrong type or null becomes a reported exception and a
    /// 0 result rather than a silent mismatch.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/wo/tr/model/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        // *oarg_1 is written only if the unbox succeeded.
        try {
            *oarg_1 = (int)(EmfModifyWorldTransformMode)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxes a raw int as EmfModifyWorldTransformMode and returns its handle. Any int is accepted,
    /// including negatives: self = -1 yields an enum value of -1 with no check against the named
    /// members.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/wo/tr/model/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            // An int-to-enum cast never throws, so only FromObjInstance can send control to the
            // catch blocks.
            EmfModifyWorldTransformMode vl=(EmfModifyWorldTransformMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle for the Type of EmfModifyWorldTransformMode; no input, 1 on success, 0 on
    /// failure.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfModifyWorldTransformMode));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the Type of the value built from self; since an enum value reports its enum type,
    /// the answer is the same for every int passed in.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfModif_C6842438_btp_GetType")]
    public static unsafe
    int btp_GetType(int self, nint* oarg_0)
    {
        try {
            // The value is cast and then boxed by the GetType call; an exception from the host
            // marshaller gives 0.
            EmfModifyWorldTransformMode vl=(EmfModifyWorldTransformMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfPenStyle, carried as int under the "EmfPenSt_E7ADA387_" export prefix, with the
/// same seven-thunk contract as the classes above.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfPenSt_E7ADA387 {
    /// <summary>
    /// 1 and the int value when the variant holds an EmfPenStyle, 0 for any other type, -1 if
    /// anything throws.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only an object that is an EmfPenStyle passes; null takes the 0 branch.
            if (a is EmfPenStyle) {
                // A member numbered 7 is written as the int 7 and the method returns 1.
                var br = (EmfPenStyle)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // -1 from an interruption carries no host report; -1 from the next catch does.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same three results as btp_CastTo, starting from an nint handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/pe/model/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            EmfPenStyle br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            // On mismatch *oarg_1 stays as the caller left it, so callers must check the result
            // before reading it.
            if (a is EmfPenStyle) {
                br = (EmfPenStyle)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an EmfPenStyle and 0 otherwise; there is no error code
    /// in this method.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfPenStyle ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without testing; 1 on success, 0 with a reported exception when the object is null
    /// or not an EmfPenStyle.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/pe/model/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try {
            *oarg_1 = (int)(EmfPenStyle)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Raw int to boxed EmfPenStyle handle; for example self = 0 yields the EmfPenStyle whose
    /// number is 0, and numbers outside the named members pass through unchanged.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/model/pe/model/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            // No validation happens at this cast, so out-of-range numbers reach FromObjInstance as
            // they are.
            EmfPenStyle vl=(EmfPenStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the EmfPenStyle Type as a handle, independent of any value.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPenStyle));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Builds an EmfPenStyle from self and returns the Type of that value, which for every int
    /// equals the type btp_TypeOf hands out.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPenSt_E7ADA387_btp_GetType")]
    public static unsafe
    int btp_GetType(int self, nint* oarg_0)
    {
        try {
            EmfPenStyle vl=(EmfPenStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfPointEnum, carried as byte like EmfMidLine, under the "EmfPoint_8C33E114_" prefix.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfPoint_8C33E114 {
    /// <summary>
    /// 1 with the byte value when the variant holds an EmfPointEnum, 0 for other types, -1 on any
    /// exception.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
        try {
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (a is EmfPointEnum) {
                // The (byte) cast fixes the wire width at one byte, so the native out slot needs
                // only one byte.
                var br = (EmfPointEnum)a; *oarg_1 = (byte)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // Interruption becomes -1 without being reported to ExchangeHost.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based cast: 1 on match, 0 on other type, -1 on error; *oarg_1 is written only in the
    /// first case.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/point/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, byte* oarg_1) {
        try {
            EmfPointEnum br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (a is EmfPointEnum) {
                br = (EmfPointEnum)a; *oarg_1 = (byte)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Type test only, 1 or 0, no value written and nothing caught here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfPointEnum ? 1 : 0;
    }

    /// <summary>
    /// Direct unbox to EmfPointEnum; a failed unbox is reported to the host and gives 0 with
    /// *oarg_1 untouched.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/point/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
    {
        try {
            *oarg_1 = (byte)(EmfPointEnum)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxes a raw byte as EmfPointEnum; every value 0 to 255 is accepted, for example 200 becomes
    /// an EmfPointEnum numbered 200 even with no member of that number.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/point/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(byte self, nint* oarg_0) {
        try {
            // Byte-to-enum casts do not throw, so a 0 result here always comes from the
            // marshalling step.
            EmfPointEnum vl=(EmfPointEnum)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the EmfPointEnum Type; 1 after a successful write, 0 otherwise.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPointEnum));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// For any byte, the Type of the constructed EmfPointEnum value is the EmfPointEnum type
    /// itself.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPoint_8C33E114_btp_GetType")]
    public static unsafe
    int btp_GetType(byte self, nint* oarg_0)
    {
        try {
            EmfPointEnum vl=(EmfPointEnum)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfPolygonFillMode, carried as int under the "EmfPolyg_E346CA75_" prefix.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfPolyg_E346CA75 {
    /// <summary>
    /// 1 and the int value for an EmfPolygonFillMode variant, 0 for other types, -1 on an
    /// exception.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A mismatch never writes, so a reused out slot keeps the value from an earlier call.
            if (a is EmfPolygonFillMode) {
                var br = (EmfPolygonFillMode)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // The interrupt path returns -1 with no host report.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same contract from an nint handle: 1 match, 0 other type, -1 error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/po/li/fi/mode/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            EmfPolygonFillMode br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (a is EmfPolygonFillMode) {
                br = (EmfPolygonFillMode)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 from the type test alone; no -1 path exists here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfPolygonFillMode ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without a type test; 1 on success, otherwise a reported exception and 0.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/po/li/fi/mode/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try {
            *oarg_1 = (int)(EmfPolygonFillMode)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Raw int to boxed EmfPolygonFillMode handle; self = 1 yields the value numbered 1, and any
    /// other int, even one with no member, is boxed as given.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/po/li/fi/mode/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            // The cast itself cannot fail; only FromObjInstance can throw.
            EmfPolygonFillMode vl=(EmfPolygonFillMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the EmfPolygonFillMode Type; the result does not vary between calls.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolygonFillMode));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Type of the EmfPolygonFillMode built from self, which is the same for every input value.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPolyg_E346CA75_btp_GetType")]
    public static unsafe
    int btp_GetType(int self, nint* oarg_0)
    {
        try {
            EmfPolygonFillMode vl=(EmfPolygonFillMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfProportion, carried as byte under the "EmfPropo_1F08FC8B_" prefix.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfPropo_1F08FC8B {
    /// <summary>
    /// 1 and the byte value for an EmfProportion variant, 0 for other types, -1 on an exception.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
        try {
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (a is EmfProportion) {
                // The number is narrowed through (byte) before it is stored.
                var br = (EmfProportion)a; *oarg_1 = (byte)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // -1 from an interruption is not reported; the next catch reports other exceptions
            // first.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Handle-based cast with the same 1, 0 and -1 results as btp_CastTo.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/pen/pro/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, byte* oarg_1) {
        try {
            EmfProportion br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (a is EmfProportion) {
                br = (EmfProportion)a; *oarg_1 = (byte)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Type test on a handle, 1 or 0; nothing is caught or reported here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfProportion ? 1 : 0;
    }

    /// <summary>
    /// Unboxes to EmfProportion without a test; failures are reported and give 0, leaving *oarg_1
    /// unchanged.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/pen/pro/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
    {
        try {
            *oarg_1 = (byte)(EmfProportion)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Raw byte to boxed EmfProportion handle; each of the 256 byte values is accepted without a
    /// range check.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/pen/pro/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(byte self, nint* oarg_0) {
        try {
            EmfProportion vl=(EmfProportion)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle for the EmfProportion Type; 1 on success, 0 on failure.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfProportion));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The Type of any EmfProportion value built from self is the EmfProportion type, whatever the
    /// byte.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfPropo_1F08FC8B_btp_GetType")]
    public static unsafe
    int btp_GetType(byte self, nint* oarg_0)
    {
        try {
            EmfProportion vl=(EmfProportion)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

/// <summary>
/// Thunks for EmfRecordType, carried as int under the "EmfRecor_6E10468D_" prefix; same seven-thunk
/// contract as the classes above.
/// </summary>
[AsposeExceptionProducer]
[WrpEnumWrapper]
[SkipApiDump]
[SkipApiAnnSynthCheck]
public static class WrpCs_EmfRecor_6E10468D {
    /// <summary>
    /// 1 with the int value when the variant holds an EmfRecordType, 0 for other types, -1 if
    /// anything throws.
    /// </summary>
    [WrpParamPosMap([-1, 0])]
    [WrpIfaceThunk("btp_CastTo", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_CastTo")]
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            var a = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (a is EmfRecordType) {
                // The record type number is copied as an int; a member numbered 14 arrives as 14.
                var br = (EmfRecordType)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            // An interruption maps to -1 and is not passed to ExchangeHost.
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same three-way result as btp_CastTo, from an nint handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([1])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/record/type/enum[2]")]
    [WrpIfaceThunk("btp_CastAs", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_CastAs")]
    public static unsafe int
    btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            EmfRecordType br;
            var a = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (a is EmfRecordType) {
                br = (EmfRecordType)a; *oarg_1 = (int)br;
                return 1;
            } else { return 0; }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Answers 1 if the handle's object is an EmfRecordType, otherwise 0; no error code is produced
    /// here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    [WrpParamPosMap([-1])]
    [WrpIfaceThunk("btp_IsAssignable", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_IsAssignable")]
    public static int btp_IsAssignable(nint iarg_0)
    {
        var a = GenericMarshaler.ToNotNullInstance(iarg_0);
        return a is EmfRecordType ? 1 : 0;
    }

    /// <summary>
    /// Direct unbox to EmfRecordType: 1 on success, 0 after reporting the InvalidCastException or
    /// NullReferenceException from a wrong or null object.
    /// </summary>
    [WrpParamPosMap([2])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/record/type/enum")]
    [WrpIfaceThunk("btp_ReInterpretObj",
        "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_ReInterpretObj")]
    public static unsafe
    int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try {
            *oarg_1 = (int)(EmfRecordType)GenericMarshaler.ToObjInstance(iarg_0); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Raw int to boxed EmfRecordType handle; any int, including numbers with no named record type,
    /// is boxed as given.
    /// </summary>
    [WrpParamPosMap([3])]
    [WrpParamMeta(0, "//aspose/imag/file/fomat/emf/emf/consts/record/type/enum")]
    [WrpParamMeta(1, "//extnInterf/java.lang.Enum")]
    [WrpIfaceThunk("btp_AsUniEnum", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_AsUniEnum")]
    public static unsafe int
    btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            // The cast never throws, so a 0 result comes only from FromObjInstance failing.
            EmfRecordType vl=(EmfRecordType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the EmfRecordType Type as a handle; no input is read.
    /// </summary>
    [WrpParamMeta(0, "//ctor")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_TypeOf", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_TypeOf")]
    public static unsafe
    int btp_TypeOf([MarshalAs(UnmanagedType.I8)] nint* oarg_0)
    {
        try {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfRecordType));
        return 1;} catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the Type of the EmfRecordType built from self, which equals the EmfRecordType type
    /// for every int.
    /// </summary>
    [WrpParamMeta(0, "//bObject/toSystemType")]
    [WrpHardcode(
      """System.Type* oarg_0 {out, defOutAttrRet, effOutAttrRet nativeType=TYPE stringOp=[retType loadType getIt spillRet] retLoaMode=load_type getIt=true out=true}; """)]
    [WrpHardcodeCs("""nint* oarg_0""")]
    [WrpParamPosMap([0])]
    [WrpIfaceThunk("btp_GetType", "Aspose.Imaging.dll",
        WrpLang.CSharp)]
    [UnmanagedCallersOnly(
      CallConvs = [typeof(CallConvCdecl)],
      EntryPoint = "EmfRecor_6E10468D_btp_GetType")]
    public static unsafe
    int btp_GetType(int self, nint* oarg_0)
    {
        try {
            // Boxing happens at the GetType call; the numeric value never changes the Type that is
            // handed out.
            EmfRecordType vl=(EmfRecordType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(vl.GetType()); return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
