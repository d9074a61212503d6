/*
 * Lets a native caller create and test CannotCombine2DAnd3DChartsException instances. Two
 * constructor entry points build the exception, either without arguments or with a message string
 * read through GenericMarshaler.ToString, and return it as a handle. The btp_ helpers check, cast
 * and reinterpret handles against this exception type and hand out its Type object. Failures
 * inside each wrapped body are caught and reported rather than thrown across the boundary.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_CannotCo_4984FF7D {
/// <summary>
/// Returns a new handle from FromNotNullInstance; when construction throws, the exception is
/// reported and IntPtr.Zero comes back.
/// </summary>
public static IntPtr ctor_000_CannotCombine2DAnd3DChartsException() {
try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException());
} catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
}
/// <summary>
/// The message is converted from the PyStringArg pointer to a managed string before the constructor
/// runs.
/// </summary>
public unsafe static IntPtr ctor_001_CannotCombine2DAnd3DChartsException(PyStringArg* arg_0) {
try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException(GenericMarshaler.ToString(arg_0)));
} catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
}
public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
        // A null variant is accepted and marshaled back with a return of 1; only a non-null object
        // of another type gives 0, and a caught exception gives -1.
        Object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
        }
        if (inst is global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException) {
            global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException cast = (global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)inst;
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
        // The as-cast yields null for any other type, which becomes a return of 0 with argOut_1
        // untouched; an exception gives -1.
        global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException;
        if (cast != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static Int32 btp_IsAssignable(IntPtr arg_0) {
 // This is not wrapped in a try block, so a failure in ToNotNullInstance propagates to the caller.
 if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)) return 0;
return 1;
}
/// <summary>
/// A wrong type makes the direct cast throw; the exception is reported, 0 is returned and argOut_1
/// is left as it was.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns 1 with a handle to the Type of this exception class, or 0 if marshaling throws.
/// </summary>
public unsafe static Int32 btp_TypeOf(void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.CannotCombine2DAnd3DChartsException)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}
