/*
 * Exposes Aspose.Zip's Archive to a native, Python-facing caller as flat static entry points that
 * pass objects as nint handles. Each method turns handles, strings and variants back into managed
 * values through GenericMarshaler and WrpStream. It then calls the matching Archive constructor,
 * method or property and marshals the result back as a handle. A caller first gets a handle from
 * one of the ctor methods and passes it as arg_self to the rest. Methods with a try block return a
 * default value instead of throwing: a PyInterruptContextException gives that value silently,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen;
using Aspose.Zip;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip
{
public static class WrpCs_Archive_77D6589D
{
    /// <summary>
    /// Builds an archive from entry settings alone, unwrapped from the arg_0 handle; the new
    /// instance comes back as a handle, or 0 if construction or marshalling threw.
    /// </summary>
    public static nint ctor_000_Archive(nint arg_0)
    {
        try { return GenericMarshaler.FromNotNullInstance<Archive>(new Archive((ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Opens an archive from a stream: arg_0 is a variant turned into a Stream by
    /// WrpStream.ToProtoStream, and arg_1 and arg_2 are handles to load options and entry settings.
    /// </summary>
    public static unsafe nint ctor_001_Archive(VariantArg* arg_0, nint arg_1, nint arg_2)
    {
        try { return GenericMarshaler.FromNotNullInstance<Archive>(new Archive(WrpStream.ToProtoStream(arg_0, null), (ArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1), (ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_2)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Same as the stream overload but takes the source as a path string read by
    /// GenericMarshaler.ToString.
    /// </summary>
    public static unsafe nint ctor_002_Archive(PyStringArg* arg_0, nint arg_1, nint arg_2)
    {
        try { return GenericMarshaler.FromNotNullInstance<Archive>(new Archive(GenericMarshaler.ToString(arg_0), (ArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1), (ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_2)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Takes a path plus an array converted from the arg_1 variant by
    /// SiApiArray_CBE911FC.ToProtoArray, then load options; unlike the other constructors it passes
    /// no entry settings.
    /// </summary>
    public static unsafe nint ctor_003_Archive(PyStringArg* arg_0, VariantArg* arg_1, nint arg_2)
    {
        try { return GenericMarshaler.FromNotNullInstance<Archive>(new Archive(GenericMarshaler.ToString(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (ArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_2)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Adds an entry: arg_0 and arg_1 are the two strings, arg_2 is the bool passed straight
    /// through as a single byte, and arg_3 is the entry settings; the new entry returns as a
    /// handle.
    /// </summary>
    public static unsafe nint call_000_CreateEntry(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, nint arg_3)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_3)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Adds an entry whose data comes from the stream converted out of the arg_1 variant.
    /// </summary>
    public static unsafe nint call_001_CreateEntry(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, nint arg_2)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null), (ArchiveEntrySettings)GenericMarshaler.ToObjInstance(arg_2)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Removes the entry given by its handle and returns whatever DeleteEntry returns as a handle.
    /// </summary>
    public static nint call_000_DeleteEntry(nint arg_self, nint arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry((ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Same removal but by the int in arg_0, which is passed on without any check here.
    /// </summary>
    public static nint call_001_DeleteEntry(nint arg_self, int arg_0)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry(arg_0));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes the archive to the stream from arg_0 with the save options from arg_1; being void, a
    /// failure shows only through the reported exception.
    /// </summary>
    public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
    {
        try { ((Archive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (ArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_1));} 
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Path form of Save, with the same save options handle.
    /// </summary>
    public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
    {
        try { ((Archive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (ArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_1));} 
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Passes a string and a bool to CreateEntries and returns its result as a handle.
    /// </summary>
    public static unsafe nint call_000_CreateEntries(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntries(GenericMarshaler.ToString(arg_0), arg_1));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Saves as split output starting from the path in arg_0, with SplitArchiveSaveOptions
    /// unwrapped from arg_1.
    /// </summary>
    public static unsafe void call_000_SaveSplit(nint arg_self, PyStringArg* arg_0, nint arg_1)
    {
        try { ((Archive)GenericMarshaler.ToObjInstance(arg_self)).SaveSplit(GenericMarshaler.ToString(arg_0), (SplitArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_1));} 
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Extracts the archive into the directory path given in arg_0.
    /// </summary>
    public static unsafe void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
    {
        try { ((Archive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));} 
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns the archive's current NewEntrySettings object as a handle.
    /// </summary>
    public static nint get_NewEntrySettings(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((Archive)GenericMarshaler.ToObjInstance(arg_self)).NewEntrySettings); }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The comment string is marshalled by FromString with PyExceptionOrigin.PyInterrupt, the same
    /// origin ctor_003_Archive passes for its array.
    /// </summary>
    public static nint get_Comment(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((Archive)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The result goes into the caller-supplied argRes rather than a return value;
    /// FromProtoInhInstance fills it from the read-only entry list, and on an exception this method
    /// writes nothing further to it.
    /// </summary>
    public static unsafe void get_Entries(nint arg_self, PyCollectionArg* argRes)
    {
        try { ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<ArchiveEntry>>(((Archive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);}
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); } 
    }
    /// <summary>
    /// Converts a variant to an Archive handle: 1 with the handle written to argOut_1 on success, 0
    /// when the value is of another type, -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try { 
            var vi = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, so the null is marshalled out and 1
            // returned before the type test.
            if (vi == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer(); return 1; }
            if (vi is Archive) { *argOut_1 = GenericMarshaler.FromObjInstance((Archive)vi).ToPointer(); return 1; } return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Type test on an existing handle with the same 1, 0, -1 codes as btp_CastTo, but the value
    /// comes from ToNotNullInstance, so there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            var vi = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vi is Archive) { *argOut_1 = GenericMarshaler.FromObjInstance((Archive)vi).ToPointer(); return 1; } return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Reports only 1 or 0; it has no try block and so no -1 code like the casts.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var vi = GenericMarshaler.ToNotNullInstance(arg_0);
        if (vi is Archive) { return 1; } return 0;
    }
    /// <summary>
    /// Unlike btp_CastAs this casts without testing the type, so a handle to another type throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            var vobj = (Archive)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Hands out a handle to the System.Type object for Archive.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Archive)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
