/*
 * Exposes the CpioArchive class of Aspose.Zip to native callers as flat static entry points that
 * take and return handles, pointers and plain integers. Each wrapper converts its raw arguments
 * with GenericMarshaler or WrpStream, calls the one matching library member, and returns the
 * result as a handle or writes it through an out pointer. Every wrapper except btp_IsAssignable
 * follows one error convention. A PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the caller gets a default value or status code instead
 * of a thrown exception. The type providers at the end let the caller test, cast and identify
 * objects as CpioArchive.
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
/// Holds no state. Each method works only on the handles and pointers passed to it, so the wrappers
/// can be called in any order once an archive handle exists.
/// </summary>
public static class WrpCs_CpioArch_E975C470 {

    #region Code Behind Constructor Wrappers

    /// <summary>
    /// Calls the parameterless constructor and returns a handle to the new archive. On an exception
    /// the result is default, a zero handle, which the caller must treat as failure.
    /// </summary>
    public static nint ctor_000_CpioArchive() {
        try {
            // FromNotNullInstance fits here because a C# constructor result cannot be null. The
            // method wrappers below use FromObjInstance instead.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Cpio.CpioArchive());
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// WrpStream.ToProtoStream converts the variant argument, and the result goes to the
    /// constructor overload that accepts that stream.
    /// </summary>
    public static unsafe nint ctor_001_CpioArchive(
            VariantArg* arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Cpio.CpioArchive(WrpStream.ToProtoStream(arg_0)));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// The native string is converted with GenericMarshaler.ToString and passed to the string
    /// overload of the constructor.
    /// </summary>
    public static unsafe nint ctor_002_CpioArchive(
            PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Cpio.CpioArchive(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }
    #endregion
    #region Code Behind Methods Wrappers

    /// <summary>
    /// arg_2 crosses the boundary as a single byte because of MarshalAs(I1), so the native side
    /// must pass one byte rather than a four-byte BOOL. The library's result comes back as a
    /// handle, or default on failure.
    /// </summary>
    public static unsafe nint call_000_CreateEntry(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2) {
        try {
            // The self handle is cast straight to CpioArchive. A handle to any other type throws
            // InvalidCastException, which is reported and becomes a default return.
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .CreateEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// Passes the name string and a stream built from arg_1 to the two-argument CreateEntry
    /// overload.
    /// </summary>
    public static unsafe nint call_001_CreateEntry(
            nint arg_self,
            PyStringArg* arg_0,
            VariantArg* arg_1) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .CreateEntry(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1)));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// arg_0 is a handle cast to CpioEntry. A handle of another type fails in that cast before the
    /// library is reached.
    /// </summary>
    public static nint call_000_DeleteEntry(
            nint arg_self,
            nint arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .DeleteEntry(((Aspose.Zip.Cpio.CpioEntry)(GenericMarshaler.ToObjInstance(arg_0)))));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// The integer is passed unchanged, so arg_0 = 2 calls DeleteEntry(2). Nothing here checks its
    /// range; if the library throws for the value, the exception is reported and the call yields
    /// default.
    /// </summary>
    public static nint call_001_DeleteEntry(
            nint arg_self,
            int arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .DeleteEntry(arg_0));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// arg_1 is cast to CpioFormat without a range check, so an integer that names no enum member
    /// is passed on as is. The method returns void, so the caller gets no sign of failure apart
    /// from the report to ExchangeHost.
    /// </summary>
    public static unsafe void call_000_Save(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Save(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    /// <summary>
    /// Stream overload of Save, with the same argument order as the string overload: target first,
    /// format second.
    /// </summary>
    public static unsafe void call_001_Save(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .Save(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    /// <summary>
    /// From here on the numbering of each Save pair is reversed: call_000 takes the stream and
    /// call_001 the string. Save and CreateEntry use the opposite order, so a caller must choose
    /// the index by argument kind, not by position.
    /// </summary>
    public static unsafe void call_000_SaveGzipped(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveGzipped(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveGzipped(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveGzipped(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_000_SaveLzipped(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveLzipped(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveLzipped(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveLzipped(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_000_SaveLZMACompressed(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveLZMACompressed(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveLZMACompressed(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveLZMACompressed(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    /// <summary>
    /// XZ saving takes a third handle, cast to XzArchiveSettings. A handle of another type fails
    /// that cast, and the save is not attempted.
    /// </summary>
    public static unsafe void call_000_SaveXzCompressed(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1,
            nint arg_2) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveXzCompressed(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1), ((Aspose.Zip.Xz.Settings.XzArchiveSettings)(GenericMarshaler.ToObjInstance(arg_2))));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveXzCompressed(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1,
            nint arg_2) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveXzCompressed(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1), ((Aspose.Zip.Xz.Settings.XzArchiveSettings)(GenericMarshaler.ToObjInstance(arg_2))));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_000_SaveZCompressed(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveZCompressed(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveZCompressed(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveZCompressed(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_000_SaveZstandard(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveZstandard(WrpStream.ToProtoStream(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    public static unsafe void call_001_SaveZstandard(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveZstandard(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Cpio.CpioFormat)(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }

    /// <summary>
    /// The flag is again marshaled as one byte. Whatever CreateEntries returns goes back as a
    /// handle, or default on failure.
    /// </summary>
    public static unsafe nint call_000_CreateEntries(
            nint arg_self,
            PyStringArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .CreateEntries(GenericMarshaler.ToString(arg_0), arg_1));
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return default; }
    }

    /// <summary>
    /// Passes the directory string to ExtractToDirectory. Because the method returns nothing,
    /// errors are visible only through ExchangeHost.
    /// </summary>
    public static unsafe void call_000_ExtractToDirectory(
            nint arg_self,
            PyStringArg* arg_0) {
        try {
            ((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self)))
                    .ExtractToDirectory(GenericMarshaler.ToString(arg_0));
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }
    #endregion
    #region Code Behind Properties Wrappers

    /// <summary>
    /// The Entries collection is not returned. ProtoObjectMarshaler writes it into the
    /// caller-supplied argRes, typed as ReadOnlyCollection of CpioEntry.
    /// </summary>
    public static unsafe void get_Entries(
            nint arg_self,
            PyCollectionArg* argRes) {
        try {
            ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>>(((Aspose.Zip.Cpio.CpioArchive)(GenericMarshaler.ToObjInstance(arg_self))).Entries, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); }
    }
    #endregion
    #region Code Behind Type Providers

    /// <summary>
    /// Returns three values: 1 with a handle written for a match, 0 for an object of another type,
    /// and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The out pointer receives the marshaled
            // form of null, and the method returns 1.
            if(lObj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; }

            // The as operator yields null for other types instead of throwing, which is how the 0
            // result is reached without an exception.
            var lArchive = lObj as Aspose.Zip.Cpio.CpioArchive;
            if(lArchive is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(lArchive).ToPointer(); return 1; }

            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    /// <summary>
    /// Same test for an existing handle. It reads the object through ToNotNullInstance and has no
    /// null branch like the one in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var lArchive = lObj as Aspose.Zip.Cpio.CpioArchive;
            if(lArchive is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(lArchive).ToPointer(); return 1; }

            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return -1; }
    }

    /// <summary>
    /// Returns 1 when the object is a CpioArchive or derives from it, otherwise 0. It has no try
    /// block, so an exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var lObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(lObj is not Aspose.Zip.Cpio.CpioArchive) { return 0; }
        return 1;
    }

    /// <summary>
    /// The explicit cast throws for a non-archive object, and that exception is reported as a 0
    /// return. Here 1 means success and 0 failure, unlike the three-valued cast methods. A null
    /// object passes the cast and is marshaled as null with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            var lObj = GenericMarshaler.ToObjInstance(arg_0);
            var lArchive = (Aspose.Zip.Cpio.CpioArchive)(lObj);
            *argOut_1 = GenericMarshaler.FromObjInstance(lArchive).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object of CpioArchive. Returns 1 on success, or 0 if marshaling
    /// threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cpio.CpioArchive)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vEx) { ExchangeHost.ReportException(vEx); return 0; }
    }
    #endregion

}

}
