/*
 * Exposes CabArchive to an unmanaged caller as flat static functions that take and return opaque
 * handles. Each function turns its handle, string and stream arguments back into managed objects
 * through GenericMarshaler and WrpStream. It then runs one CabArchive constructor, method or
 * property and marshals the result back. A PyInterruptContextException is swallowed with no
 * report, while any other exception goes to ExchangeHost.ReportException, and the function returns
 * its zero or failure value. The btp functions let the caller test, cast and identify the
 * CabArchive type across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.IO.Compression;
using System.Runtime;
using Aspose.Zip;
using Aspose.Zip.Bzip2;
using Aspose.Zip.Cab;
using Aspose.Zip.Comparison;
using Aspose.Zip.Rar;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Tar;
using Aspose.Zip.Zlib;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab
{
public static class WrpCs_CabArchi_A129A38A
{
#region instance
/// <summary>
/// Builds an archive with the given entry settings. The handle is cast directly to
/// CabEntrySettings, so a handle to another type throws InvalidCastException, which is reported and
/// gives IntPtr.Zero. FromNotNullInstance suits the result because new never yields null.
/// </summary>
public static IntPtr ctor_000_CabArchive(IntPtr arg_settings)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new CabArchive((CabEntrySettings)GenericMarshaler.ToObjInstance(arg_settings)));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// The stream argument is converted with ToProtoStream before the constructor runs, so a conversion
/// error is caught by the same handlers.
/// </summary>
public static unsafe IntPtr ctor_001_CabArchive(VariantArg* arg_archiveStream, IntPtr arg_loadOptions)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new CabArchive(WrpStream.ToProtoStream(arg_archiveStream, null), (CabLoadOptions)GenericMarshaler.ToObjInstance(arg_loadOptions)));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Same as the stream overload, but the archive is given by a marshaled string.
/// </summary>
public static unsafe IntPtr ctor_002_CabArchive(PyStringArg* arg_archiveName, IntPtr arg_loadOptions)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new CabArchive(GenericMarshaler.ToString(arg_archiveName), (CabLoadOptions)GenericMarshaler.ToObjInstance(arg_loadOptions)));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

#endregion
#region call
/// <summary>
/// Resolves arg_self to its CabArchive, calls the string overload of CreateEntry and returns a
/// handle to the result. IntPtr.Zero covers every failure, including a self handle that is not a
/// CabArchive.
/// </summary>
public static unsafe IntPtr call_000_CreateEntry(IntPtr arg_self, PyStringArg* arg_name, PyStringArg* arg_customName, IntPtr arg_settings)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_name), GenericMarshaler.ToString(arg_customName), (CabEntrySettings)GenericMarshaler.ToObjInstance(arg_settings)));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Stream overload: the stream is converted before CreateEntry is called.
/// </summary>
public static unsafe IntPtr call_001_CreateEntry(IntPtr arg_self, PyStringArg* arg_customName, VariantArg* arg_stream, IntPtr arg_settings)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_customName), WrpStream.ToProtoStream(arg_stream, null), (CabEntrySettings)GenericMarshaler.ToObjInstance(arg_settings)));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Void, so the caller gets no failure value. An error shows only through
/// ExchangeHost.ReportException, and an interrupt leaves no trace.
/// </summary>
public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_stream, IntPtr arg_saveOptions)
{
    try
    {
        ((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_stream, null), (CabSaveOptions)GenericMarshaler.ToObjInstance(arg_saveOptions));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// File-name overload of Save with the same error behaviour.
/// </summary>
public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_fileName, IntPtr arg_saveOptions)
{
    try
    {
        ((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_fileName), (CabSaveOptions)GenericMarshaler.ToObjInstance(arg_saveOptions));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// MarshalAs I1 makes the flag a one-byte boolean on the unmanaged side, so the caller passes a
/// single byte, not a four-byte int.
/// </summary>
public static unsafe IntPtr call_000_CreateEntries(IntPtr arg_self, PyStringArg* arg_name, [MarshalAs(UnmanagedType.I1)] bool arg_saveChildrenRecursively)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntries(GenericMarshaler.ToString(arg_name), arg_saveChildrenRecursively));
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_destinationDirectoryName)
{
    try
    {
        ((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_destinationDirectoryName));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

#endregion
#region property
/// <summary>
/// The collection is written into argRes instead of being returned. On an exception this method
/// leaves argRes unwritten.
/// </summary>
public static unsafe void get_Entries(IntPtr arg_self, PyCollectionArg* argRes)
{
    try
    {
        ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<CabEntry>>(((CabArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

#endregion
#region btype
/// <summary>
/// Returns 1 and writes a handle when the variant holds a CabArchive, 0 when it holds another type,
/// and -1 on an exception. A null variant also returns 1 with the handle FromObjInstance makes for
/// null, just as null casts to any reference type in C#.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_proto, void** argOut_out)
{
    try
    {
      object o = GenericMarshaler.ToVarInstance(arg_proto);
      if (o == null)
      {
        *argOut_out = GenericMarshaler.FromObjInstance(o).ToPointer();
        return 1;
      }
      CabArchive __ret = o as CabArchive;
      if(__ret != null) {
        *argOut_out = GenericMarshaler.FromObjInstance(__ret).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException e)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
}

/// <summary>
/// Like btp_CastTo, but it takes a handle and has no null branch. A mismatch returns 0 with no
/// report.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_proto, void** argOut_out)
{
    try
    {
      CabArchive __ret = GenericMarshaler.ToNotNullInstance(arg_proto) as CabArchive;
      if(__ret != null) {
        *argOut_out = GenericMarshaler.FromObjInstance(__ret).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException e)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
}

/// <summary>
/// Returns 1 only when the handle resolves to a CabArchive. There is no catch here, so an exception
/// from ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_proto)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_proto) is CabArchive))
    return 0;
  return 1;
}

/// <summary>
/// Uses a direct cast, so a wrong type throws, is reported and returns 0. Here 0 means failure, not
/// a plain mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_proto, void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance((CabArchive)GenericMarshaler.ToObjInstance(arg_proto)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException e)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Gives the caller a handle to the CabArchive Type object. Returns 1 on success and 0 if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance(typeof(CabArchive)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException e)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#endregion
}
}
