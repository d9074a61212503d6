/*
 * Exposes Aspose.PSD.RectangleF to native callers as flat cdecl entry points: constructors, static
 * factories, instance methods, property getters and setters, and five type hooks for casting,
 * assignability, reinterpretation and type lookup. Struct values cross the boundary as handles.
 * Results are wrapped in a new SiApiStruct box and turned into an nint by
 * GenericMarshaler.FromNotNullInstance. Incoming self handles go back through ToObjInstance, and
 * VariantArg arguments through GCHandle.FromIntPtr. The class keeps no state of its own; every
 * call works only on the handles it is given. Every entry point but btp_IsAssignable catches all
 * exceptions, reports ordinary ones to ExchangeHost and returns a neutral value instead of letting
 * them escape.
 */
namespace WrpNs_Aspose.WrpNs_PSD;

[global::Aspose.WrpGen.Shared.Attributes.SubsetMember_ExternCore]
public static class WrpCs_Rectangl_06BBE5C9
{
    // RectangleF::.ctor($float, $float, $float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_000", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint ctor_000_RectangleF(float arg_0, float arg_1, float arg_2, float arg_3)
    {
        // Builds the rectangle from the four floats exactly as received and checks none of them,
        // so any rule about negative or non-finite sizes is left to RectangleF itself. The struct
        // is wrapped in a fresh SiApiStruct box because the native side can only hold it by
        // handle. The EntryPoint string above is the symbol the native side binds to, so it must
        // stay unchanged even if the C# method is renamed.
        try
        {
            // FromNotNullInstance turns the new box into the nint handed back. Each call creates
            // its own box, so two calls with the same four floats give two separate handles.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    new global::Aspose.PSD.RectangleF(
                        arg_0,
                        arg_1,
                        arg_2,
                        arg_3)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // PyInterruptContextException is swallowed without a report. The caller gets the same
            // 0 handle as for a reported failure, so the return value alone cannot show which of
            // the two happened.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Every other exception is handed to the host here and then absorbed. A managed
            // exception must not leave a method marked UnmanagedCallersOnly, so reporting is the
            // only way the error reaches native code.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 is the failure value for every handle-returning entry point in this class.
            return 0;
        }
    }

    // RectangleF::.ctor($PointF, $SizeF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_001", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe nint ctor_001_RectangleF(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // Each VariantArg is decoded by its Kind. WrpRec means Value is a GCHandle to an
        // SiApiStruct box, and the struct is taken from the box's Value. Any other kind means the
        // handle targets the struct boxed directly, and a plain unboxing cast is used. If the tag
        // and the target disagree, say a box tagged as a plain value, the cast throws
        // InvalidCastException and ends in the general catch with 0.
        try
        {
            // The PointF and SizeF are resolved in argument order before the constructor runs. A
            // failure on the second argument still comes after the first was read, but nothing has
            // been allocated yet, so no half-built box is left behind.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    new global::Aspose.PSD.RectangleF(
                        (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                            : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                        (*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.PSD.SizeF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Same interrupt handling as the other constructors: no report, null handle.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // This also catches the exception GCHandle.FromIntPtr throws when a VariantArg carries
            // a zero Value, so a missing argument shows up as a reported error, not a crash.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // The caller must treat 0 as "no rectangle created".
            return 0;
        }
    }

    // RectangleF::.ctor()
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_002", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint ctor_002_RectangleF()
    {
        // Nothing is passed to the box constructor here. The new handle holds whatever initial
        // RectangleF SiApiStruct's parameterless constructor sets up, not a value built in this
        // method.
        try
        {
            // The box is handed out at once; later setters such as set_X or set_Width change it
            // through the same handle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt yields a null handle, as in the other constructors.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // The box constructor is the only work that can fail here, and any failure it raises
            // is reported like the rest.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // No partial object is returned on failure.
            return 0;
        }
    }

    // RectangleF::Inflate.Static($RectangleF, $float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_003", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe nint call_000_Inflate(global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1, float arg_2)
    {
        // The static Inflate takes its rectangle as a VariantArg, not as a self handle, and
        // returns its result. That result gets its own new box and handle, separate from whatever
        // arg_0 refers to. The two floats pass through unchanged.
        try
        {
            // Unlike the instance overloads just below, which return nothing and act on arg_self,
            // this one always allocates a box on success.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.Inflate(
                        (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                            : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                        arg_1,
                        arg_2)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupted calls produce a null handle.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Errors from unpacking arg_0 and from Inflate itself both end here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 marks the failed static Inflate.
            return 0;
        }
    }

    // RectangleF::Inflate($float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_004", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void call_001_Inflate(nint arg_self, float arg_0, float arg_1)
    {
        // arg_self is turned back into an object by ToObjInstance, not by GCHandle.FromIntPtr as
        // VariantArg values are. It must name an SiApiStruct<RectangleF> box, or the cast throws
        // and is reported. Inflate is invoked on the box's Value member, the same member the
        // property setters assign through, so the change lands in the boxed rectangle. Later reads
        // through the same handle see it, and nothing is returned.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(
                    arg_0,
                    arg_1);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // A void entry point has no return value to carry failure, so this report is the
            // host's only sign that the rectangle was not changed. An interrupt caught by the
            // empty block above leaves no trace at all.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::Inflate($SizeF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_005", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe void call_002_Inflate(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Same in-place Inflate on arg_self, but the amount arrives as a SizeF VariantArg. It is
        // decoded by the same WrpRec-or-plain rule as every other struct argument before the call.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Inflate(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.SizeF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // If decoding the SizeF fails, Inflate is never called, so the rectangle in the box is
            // left as it was.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::Intersect.Static($RectangleF, $RectangleF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_006", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe nint call_000_Intersect(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // The static Intersect unpacks both rectangles with the same two-branch rule and wraps the
        // result in a new box. Neither input box is altered by this wrapper.
        try
        {
            // The result handle is new even when the two inputs are the same handle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.Intersect(
                        (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                            : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                        (*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: null handle, no report.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports a bad argument handle as well as any error raised inside Intersect.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 tells the caller that no intersection rectangle was produced.
            return 0;
        }
    }

    // RectangleF::Intersect($RectangleF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_007", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe void call_001_Intersect(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The instance Intersect is called on the Value of the box named by arg_self and returns
        // nothing. Whatever result it has is kept in that boxed rectangle, not handed back as a
        // new handle like the static form.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Intersect(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Failure is only visible through this report, since the method is void.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::Contains($float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_008", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_Contains(nint arg_self, float arg_0, float arg_1)
    {
        // The bool return is marshalled as a single byte (UnmanagedType.I1), so the native
        // signature must declare a one-byte result, not a four-byte int.
        try
        {
            // The two floats go straight to Contains on the boxed rectangle; no argument here
            // needs unwrapping.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(
                    arg_0,
                    arg_1);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // false is returned for an interrupt. It cannot be told apart from "point not inside"
            // by value alone.
            return false;
        }
        catch (global::System.Exception ex)
        {
            // A self handle that does not name an SiApiStruct<RectangleF> box fails its cast and
            // is reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // false is also the error result, so a caller that needs to tell a miss from a failure
            // must look for a reported exception.
            return false;
        }
    }

    // RectangleF::Contains($PointF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_009", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_001_Contains(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Point test against the boxed rectangle, with the PointF decoded from a VariantArg by the
        // WrpRec-or-plain rule. The result is also marshalled as one byte.
        try
        {
            // The rectangle is read through arg_self and the point through arg_0; both must
            // resolve before Contains runs.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt collapses to false.
            return false;
        }
        catch (global::System.Exception ex)
        {
            // Covers errors from either handle as well as from Contains.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // false here means "failed", not "outside".
            return false;
        }
    }

    // RectangleF::Contains($RectangleF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_010", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_002_Contains(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Overload taking a whole rectangle as the argument. The same handle may be passed as both
        // self and arg_0, since each side is only read here.
        try
        {
            // arg_0 is unpacked as RectangleF, not as PointF, so passing a point handle here
            // throws InvalidCastException and is reported.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives false.
            return false;
        }
        catch (global::System.Exception ex)
        {
            // Same reporting path as the other Contains overloads.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Default answer on failure is false.
            return false;
        }
    }

    // RectangleF::Offset($PointF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_011", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe void call_000_Offset(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Offset acts on the Value of the box named by arg_self, with the shift given as a PointF
        // VariantArg. The moved rectangle stays in the box, and nothing is returned.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // If the PointF cannot be decoded, Offset never runs and the box keeps its old
            // position.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::Offset($float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_012", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void call_001_Offset(nint arg_self, float arg_0, float arg_1)
    {
        // Float form of Offset. The two shifts are passed unchanged to the boxed rectangle, which
        // keeps the result.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(
                    arg_0,
                    arg_1);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Void method: the report is the only failure signal.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::FromPoints.Static($PointF, $PointF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_013", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe nint call_000_FromPoints(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // Builds a new rectangle from two PointF values, each decoded by the WrpRec-or-plain rule.
        // Their order is passed through exactly as received.
        try
        {
            // The result always gets a new box. Neither point box is kept or referenced by the
            // returned handle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.FromPoints(
                        (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                            : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                        (*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: null handle.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports decoding errors for either point and errors from FromPoints.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 means no rectangle was built.
            return 0;
        }
    }

    // RectangleF::Union.Static($RectangleF, $RectangleF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_014", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe nint call_000_Union(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // Static Union of two RectangleF values, decoded like Intersect's arguments and returned
        // in a new box.
        try
        {
            // As with Intersect, the same handle may be given for both arguments, and a new handle
            // is still returned.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.Union(
                        (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                            : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                        (*arg_1).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                            ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt yields 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Any failure while decoding or combining is reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value for Union.
            return 0;
        }
    }

    // RectangleF::.Static.FromLeftTopRightBottom($float, $float, $float, $float)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_015", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint call_000_FromLeftTopRightBottom(float arg_0, float arg_1, float arg_2, float arg_3)
    {
        // Passes the four floats straight to RectangleF.FromLeftTopRightBottom in the order
        // received. Any conversion from edges to position and size happens inside that method, not
        // in this wrapper.
        try
        {
            // New box per call, as for the constructors.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.FromLeftTopRightBottom(
                        arg_0,
                        arg_1,
                        arg_2,
                        arg_3)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Null handle on interrupt.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Errors raised by FromLeftTopRightBottom are reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 marks the failure.
            return 0;
        }
    }

    // RectangleF::Normalize()
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_016", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void call_000_Normalize(nint arg_self)
    {
        // Normalize takes no arguments and is applied to the Value of the box named by arg_self.
        // Whatever it changes is kept in that box, and the caller reads it back through the
        // property getters.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize();
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Only a bad self handle or an error inside Normalize can reach this report.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // RectangleF::IntersectsWith($RectangleF)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_017", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_IntersectsWith(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Unlike the instance Intersect, this returns a one-byte bool and creates no new handle.
        try
        {
            // The self rectangle and the argument rectangle are resolved separately; the argument
            // uses the WrpRec-or-plain rule.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IntersectsWith(
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives false, the same value as "no overlap".
            return false;
        }
        catch (global::System.Exception ex)
        {
            // Reports handle or cast errors for either rectangle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // false doubles as the error result.
            return false;
        }
    }

    // Location property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_018", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint get_Location(nint arg_self)
    {
        // Reads Location from the boxed rectangle and wraps it in a new SiApiStruct<PointF> box.
        // Each read yields a different handle, and the caller works with that point through its
        // own box, not through the rectangle's handle.
        try
        {
            // FromNotNullInstance is used because the new box is never null.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Location));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: null handle instead of a point.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // A self handle that names something other than an SiApiStruct<RectangleF> box is
            // reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 means no point was returned.
            return 0;
        }
    }
    /// <summary>
    /// The setter pairs with get_Location above under a separate entry point. An assignment through
    /// Value compiles only when Value is a field or a ref-returning member, so the new point is
    /// written into the rectangle held by the box itself.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_019", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe void set_Location(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The incoming PointF is decoded by the WrpRec-or-plain rule before anything is written,
        // so a bad argument leaves Location untouched.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Location =
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // A void setter reports its failure here and nowhere else.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Size property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_020", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint get_Size(nint arg_self)
    {
        // Wraps the rectangle's Size in a new SiApiStruct<SizeF> box, the same way get_Location
        // wraps the point, so each read gives a fresh handle.
        try
        {
            // The returned handle refers to the new SizeF box, not to the rectangle.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Size));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: 0 handle.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports failures to resolve or read the rectangle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Null handle on failure.
            return 0;
        }
    }
    /// <summary>
    /// Writes a SizeF into the boxed rectangle through Value, like set_Location.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_021", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe void set_Size(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The SizeF is fully decoded before the assignment, so a failed decode writes nothing.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Size =
                    (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArg.VariantArgKind.WrpRec
                        ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.SizeF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (global::Aspose.PSD.SizeF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Reported failure; the void setter gives no other result.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // X property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_022", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_X(nint arg_self)
    {
        // Float getters return the value directly, with no box or handle. A 0 from any of them can
        // be a real coordinate or a failure, and only a reported exception separates the two.
        try
        {
            // Reads X from the rectangle boxed behind arg_self.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on interrupt, the same as a rectangle whose X is 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports a bad self handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure result, indistinguishable from X equal to 0.
            return 0;
        }
    }
    /// <summary>
    /// Float setters write one member through Value, so the change lands in the boxed rectangle.
    /// Any effect on other members follows RectangleF's own property logic, not this wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_023", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_X(nint arg_self, float arg_0)
    {
        // The float is stored as given, with no range check.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Reported only; the setter returns nothing.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Y property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_024", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Y(nint arg_self)
    {
        // Y getter. It follows the same zero-on-failure rule as get_X.
        try
        {
            // Reads Y straight from the box's Value.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Handle errors are reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 is both the failure value and a possible real Y.
            return 0;
        }
    }
    /// <summary>
    /// Y setter, writing through Value into the box like set_X.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_025", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Y(nint arg_self, float arg_0)
    {
        // No validation of the incoming float.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // The failure is reported and the Y in the box is unchanged.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Width property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_026", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Width(nint arg_self)
    {
        // Width getter; a returned 0 may be a real width or a failure.
        try
        {
            // Reads Width from the boxed rectangle.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt yields 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports a self handle that cannot be cast.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value.
            return 0;
        }
    }
    /// <summary>
    /// Width setter. Negative or zero values are passed on unchanged, and what they mean is up to
    /// RectangleF.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_027", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Width(nint arg_self, float arg_0)
    {
        // Assigned through Value so the box keeps the new width.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Width =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Report path for the void setter.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Height property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_028", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Height(nint arg_self)
    {
        // Height getter with the same 0 ambiguity as the other float reads.
        try
        {
            // Reads Height from the box's Value.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Handle or cast errors are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value.
            return 0;
        }
    }
    /// <summary>
    /// Height setter; the float goes through unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_029", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Height(nint arg_self, float arg_0)
    {
        // Written into the boxed rectangle through Value.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Height =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Reported failure leaves Height as it was.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Left property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_030", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Left(nint arg_self)
    {
        // Left getter; it reads RectangleF's Left member, with no arithmetic done in this wrapper.
        try
        {
            // Value read straight from the boxed rectangle.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports a bad self handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // A returned 0 could be a failure or a real Left.
            return 0;
        }
    }
    /// <summary>
    /// Left setter. How it interacts with X or Width is decided inside RectangleF, so setting
    /// several edges in a row depends on that type's rules.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_031", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Left(nint arg_self, float arg_0)
    {
        // Assigned through Value into the box.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Left =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Void setter reports failure here only.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Top property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_032", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Top(nint arg_self)
    {
        // Top getter, read the same way as Left.
        try
        {
            // Reads Top from the box's Value.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Handle errors are reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value.
            return 0;
        }
    }
    /// <summary>
    /// Top setter; the effect on the other members is up to RectangleF.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_033", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Top(nint arg_self, float arg_0)
    {
        // Written through Value so the boxed rectangle keeps it.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Top =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Reported failure; nothing is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Right property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_034", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Right(nint arg_self)
    {
        // Right getter. Whatever RectangleF computes for Right is passed back unchanged.
        try
        {
            // Reads Right from the boxed rectangle.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports a self handle that fails its cast.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value, same as a Right of 0.
            return 0;
        }
    }
    /// <summary>
    /// Right setter, forwarded to RectangleF's Right member through Value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_035", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Right(nint arg_self, float arg_0)
    {
        // The box holds the result of the assignment.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Right =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Reported failure only.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // Bottom property. R:True. W:True
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_036", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static float get_Bottom(nint arg_self)
    {
        // Bottom getter, read the same way as Right.
        try
        {
            // Reads Bottom from the box's Value.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Handle errors are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Failure value.
            return 0;
        }
    }
    /// <summary>
    /// Bottom setter, forwarded through Value like the other edge setters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_037", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static void set_Bottom(nint arg_self, float arg_0)
    {
        // No range check on the float.
        try
        {
            ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom =
                    arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            // Failure is reported and the rectangle stays as it was.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // IsEmpty property. R:True. W:False
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_038", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsEmpty(nint arg_self)
    {
        // IsEmpty is read-only, so there is no set_IsEmpty entry point. Its bool result is
        // marshalled as one byte.
        try
        {
            // The answer comes from RectangleF.IsEmpty on the boxed value, not from a test of
            // individual members here.
            return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives false, which reads as "not empty".
            return false;
        }
        catch (global::System.Exception ex)
        {
            // Reports a bad self handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // false is also the error result, so a failed call looks like a non-empty rectangle.
            return false;
        }
    }

    // Empty property. R:True. W:False
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_039", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static nint getsa_Empty()
    {
        // Static getter with no self handle. It copies RectangleF.Empty into a new box on each
        // call, so callers never share one handle for the empty rectangle.
        try
        {
            // A caller that changes the returned box through setters changes only that box, not
            // RectangleF.Empty.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    global::Aspose.PSD.RectangleF.Empty));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: null handle.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            // Reports any failure while building the box.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 means no Empty value was produced.
            return 0;
        }
    }

    // unsafe static int BtpEntryDescr.CastTo?.Invoke(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_902_CastTo", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // CastTo returns 1 and writes a new handle to *argOut_1 on success, 0 when the object is
        // of neither accepted type, and -1 when an exception was caught. *argOut_1 is written only
        // in the success cases.
        try
        {
            // Obj to RectangleF:
            {
                // ToVarInstance is used here, unlike CastAs and IsAssignable. A null result simply
                // fails both type tests below and gives 0, because a pattern test on null is
                // false.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // An exact RectangleF is copied into a new SiApiStruct box; the incoming handle is
                // not reused.
                if (obj is global::Aspose.PSD.RectangleF typedObj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                            typedObj)).ToPointer();
                    // 1 tells the caller that *argOut_1 now holds a handle it did not have before.
                    return 1;
                }

                // A Rectangle is also accepted. The cast to RectangleF relies on a conversion
                // declared between those two types, so a Rectangle handle converts here, though
                // CastAs and IsAssignable both reject it.
                if (obj is global::Aspose.PSD.Rectangle typedRect)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                            (global::Aspose.PSD.RectangleF)typedRect)).ToPointer();
                    // Same success code as the exact match; the caller cannot tell whether a
                    // conversion took place.
                    return 1;
                }
            }

            // Object cannot be casted:
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 on interrupt keeps "an error occurred" apart from 0, "cannot be cast".
            return -1;
        }
        catch (global::System.Exception ex)
        {
            // Errors from ToVarInstance or from the conversion are reported before -1 is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // *argOut_1 is left untouched on this path.
            return -1;
        }
    }

    // unsafe static int BtpEntryDescr.CastAs?.Invoke(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_903_CastAs", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // CastAs is the narrow form. It accepts only an object that already is a RectangleF and
        // does not convert from Rectangle. For example, a Rectangle gives 1 from CastTo but 0
        // here.
        try
        {
            // Obj to RectangleF:
            {
                // Uses ToVarNotNullInstance, the same lookup as IsAssignable, so the two hooks
                // agree on which inputs match.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.RectangleF typedObj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                            typedObj)).ToPointer();
                    // Success: *argOut_1 holds a new box handle.
                    return 1;
                }
            }

            // Object cannot be casted:
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks an interrupt, as in CastTo.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            // Lookup failures are reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // -1 separates an error from the plain "not a RectangleF" result.
            return -1;
        }
    }

    // unsafe static int BtpEntryDescr.IsAssignable?.Invoke(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_905_IsAssignable", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Has no try/catch, unlike every other entry point in the class, so it can only return 1
        // or 0 and has no -1 path. Its test matches CastAs, so a Rectangle gives 0 here even
        // though CastTo would convert it.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.RectangleF)
        {
            // 1 means the argument is already a RectangleF.
            return 1;
        }
        // 0 covers every other type.
        return 0;
    }

    // unsafe static int BtpEntryDescr.ReInterpretObj?.Invoke(nint, void** argOut_1)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_906_ReInterpretObj", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Turns a raw object handle into a RectangleF box handle. ToObjInstance's target is
        // unboxed directly, so it must be a boxed RectangleF exactly. An SiApiStruct box or any
        // other type throws InvalidCastException, and a null target throws NullReferenceException;
        // both are reported.
        try
        {
            // *argOut_1 = RectangleF
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.RectangleF>(
                    (global::Aspose.PSD.RectangleF)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            // This hook uses 1 for success and 0 for failure, with no -1 code, unlike the cast
            // hooks.
            return 1; // -> void
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt gives the same 0 as a reported failure, and *argOut_1 is not written.
            return 0; // -> void
        }
        catch (global::System.Exception ex)
        {
            // Any failed unboxing is reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 means *argOut_1 was not set.
            return 0; // -> void
        }
    }

    // unsafe static int BtpEntryDescr.TypeOf?.Invoke(void** argOut_0)
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "dr_e54c7556162ec3ae4e5b8f770fb584060e70c9ec9ef8129eba7abaaedd079c3c___rectangl_06bbe5c9_907_TypeOf", CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle for the System.Type of RectangleF. It uses FromObjInstance, not the
        // NotNull form used for the struct boxes.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.RectangleF)).ToPointer();
            // 1 means *argOut_0 now holds the type handle.
            return 1; // -> void
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt gives 0 and leaves *argOut_0 unwritten.
            return 0; // -> void
        }
        catch (global::System.Exception ex)
        {
            // Reports any failure in building the type handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // 0 signals that no type handle was produced.
            return 0; // -> void
        }
    }
}
