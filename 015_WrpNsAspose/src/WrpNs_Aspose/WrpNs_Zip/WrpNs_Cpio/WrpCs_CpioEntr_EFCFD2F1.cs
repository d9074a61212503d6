/*
 * Exposes the CpioEntry class of Aspose.Zip to native callers through method wrappers, property
 * getters and type providers. Each wrapper casts the self handle to CpioEntry, calls the member,
 * and returns the result or writes it through an out pointer. It follows the same convention as
 * the archive wrappers: interrupts are swallowed, other exceptions are reported to ExchangeHost,
 * and a default value comes back.
 */
using System.Runtime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Dynamic;
using global::System.Runtime.CompilerServices;
using global::System.Drawing;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cpio {

using Aspose.WrpGen.Interop;

/// <summary>
/// Holds no state. Every arg_self must refer to a CpioEntry; otherwise the cast in each wrapper
/// throws and the call returns its default.
/// </summary>
public static class WrpCs_CpioEntr_EFCFD2F1 {

    #region Code Behind Methods Wrappers

    /// <summary>
    /// String form of Extract. call_001 is the stream form of the same call, with the variant
    /// converted by WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe void call_000_Extract(
            nint arg_self,
            PyStringArg* arg_0) {
        try {
            ((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Extract(GenericMarshaler.ToString(arg_0));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_Extract(
            nint arg_self,
            VariantArg* arg_0) {
        try {
            ((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Extract(WrpStream.ToProtoStream(arg_0));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    /// <summary>
    /// The result of Open is not returned as a handle. FromProtoImplInstance writes it into argRes,
    /// and a failed call leaves the caller with only the exception report.
    /// </summary>
    public static unsafe void call_000_Open(
            nint arg_self,
            PyCollectionArg* argRes) {
        try {
            ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Open(), argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }
    #endregion
    #region Code Behind Properties Wrappers

    public static nint get_Name(
            nint arg_self) {
        try {
            // FromString receives the name together with PyExceptionOrigin.PyInterrupt. A failure
            // yields default, a zero handle.
            return GenericMarshaler.FromString(((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Name, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    public static nint get_Parent(
            nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Parent);
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// Length is returned as a 64-bit value. Failure also returns default, which is 0, so the
    /// result alone cannot tell a zero-length entry from an error.
    /// </summary>
    public static long get_Length(
            nint arg_self) {
        try {
            return ((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Length;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// The return attribute makes the bool cross as one byte. False is also what a failed call
    /// returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDirectory(
            nint arg_self) {
        try {
            return ((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .IsDirectory;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// The DateTime is not returned. FromDateTime writes it into the caller's 64-bit slot.
    /// </summary>
    public static unsafe void get_LastWriteTimeUtc(
            nint arg_self,
            long* argRes) {
        try {
            GenericMarshaler.FromDateTime(((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_self)))
                    .LastWriteTimeUtc, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }
    #endregion
    #region Code Behind Type Providers

    /// <summary>
    /// Uses the same three-valued cast as the archive wrapper. It returns 1 with a handle for a
    /// CpioEntry or for null, 0 for another type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToVarInstance(arg_0);
            if(lObj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; }

            var lEntry = lObj as Aspose.Zip.Cpio.CpioEntry;
            if(lEntry is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(lEntry).ToPointer(); return 1; }

            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var lEntry = lObj as Aspose.Zip.Cpio.CpioEntry;
            if(lEntry is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(lEntry).ToPointer(); return 1; }

            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    /// <summary>
    /// The type test also accepts derived types. There is no try block, so exceptions from
    /// ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(lObj is not Aspose.Zip.Cpio.CpioEntry) { return 0; }
        return 1;
    }

    /// <summary>
    /// The explicit cast throws for a wrong type, which is reported as a 0 return. Null passes the
    /// cast and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToObjInstance(arg_0);
            var lEntry = (Aspose.Zip.Cpio.CpioEntry)(lObj);
            *argOut_1 = GenericMarshaler.FromObjInstance(lEntry).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }

    /// <summary>
    /// Writes a handle to typeof(CpioEntry). Returns 1, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cpio.CpioEntry)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }
    #endregion

}

}
