/*
 * Exposes CabEntry, the element type of CabArchive.Entries, to the unmanaged caller. It wraps
 * extraction to a file or stream, Open, the name, length and modification-time getters, and the
 * btp type functions. Each handle is cast straight to CabEntry, so a handle to another type fails
 * with a reported InvalidCastException. Open and ModificationTime hand back their results through
 * caller-supplied pointers that stay unwritten on failure, while the other getters return values.
 */
using System;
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
public static class WrpCs_CabEntry_673310C4
{
#region call
/// <summary>
/// Void, so a failed extraction is visible only through ExchangeHost.ReportException.
/// </summary>
public static unsafe void call_000_Extract(IntPtr arg_self, PyStringArg* arg_fileName)
{
    try
    {
        ((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_fileName));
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
/// The stream is converted before Extract runs, so a bad stream argument fails inside the same try.
/// </summary>
public static unsafe void call_001_Extract(IntPtr arg_self, VariantArg* arg_stream)
{
    try
    {
        ((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_stream, null));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

public static unsafe void call_000_Open(IntPtr arg_self, PyCollectionArg* argRes)
{
    try
    {
        // The result of Open goes to FromProtoImplInstance, which fills argRes instead of
        // returning a handle.
        ProtoObjectMarshaler.FromProtoImplInstance(((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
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
public static IntPtr get_Name(IntPtr arg_self)
{
    try
    {
        // Returns IntPtr.Zero for any failure, whether reported or an interrupt.
        return GenericMarshaler.FromString(((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

public static uint get_Length(IntPtr arg_self)
{
    try
    {
        // Length is a uint, so 0 is both a real length and the failure value. Only a reported
        // exception tells them apart, and an interrupt returns 0 with no report.
        return ((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).Length;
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

public static unsafe void get_ModificationTime(IntPtr arg_self, long* argRes)
{
    try
    {
        // FromDateTime writes the time as a long through argRes.
        GenericMarshaler.FromDateTime(((CabEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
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
/// Returns 1 for a CabEntry or a null variant, 0 for another type and -1 on an exception.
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
      CabEntry __ret = o as CabEntry;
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

public static unsafe int btp_CastAs(IntPtr arg_proto, void** argOut_out)
{
    try
    {
      CabEntry __ret = GenericMarshaler.ToNotNullInstance(arg_proto) as CabEntry;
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

public static int btp_IsAssignable(IntPtr arg_proto)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_proto) is CabEntry))
    return 0;
  return 1;
}

/// <summary>
/// A direct cast, so a mismatch is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_proto, void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance((CabEntry)GenericMarshaler.ToObjInstance(arg_proto)).ToPointer();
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

public static unsafe int btp_TypeOf(void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance(typeof(CabEntry)).ToPointer();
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
