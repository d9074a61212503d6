/*
 * Exposes CabEntrySettings through two constructors, one taking a CabCompressionSettings handle
 * and one taking nothing. It also wraps a CompressionSettings getter and the btp type functions.
 * The CabArchive constructor and CreateEntry cast their settings handles to this type. The
 * getter's result can be checked with the CabCompressionSettings btp functions.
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
public static class WrpCs_CabEntry_E281D012
{
#region instance
/// <summary>
/// A direct cast, so a handle to something other than CabCompressionSettings is reported and
/// returns IntPtr.Zero. A null object passes the cast as null.
/// </summary>
public static IntPtr ctor_000_CabEntrySettings(IntPtr arg_compressionSetting)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new CabEntrySettings((CabCompressionSettings)GenericMarshaler.ToObjInstance(arg_compressionSetting)));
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

public static IntPtr ctor_001_CabEntrySettings()
{
    try
    {
        // The defaults come from CabEntrySettings itself. IntPtr.Zero appears only if construction
        // throws.
        return GenericMarshaler.FromNotNullInstance(new CabEntrySettings());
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
#region property
public static IntPtr get_CompressionSettings(IntPtr arg_self)
{
    try
    {
        // Uses FromObjInstance, not the constructors' FromNotNullInstance, since a property value
        // is not guaranteed non-null by new.
        return GenericMarshaler.FromObjInstance(((CabEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).CompressionSettings);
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
#region btype
/// <summary>
/// Returns 1 for a CabEntrySettings or a null variant, 0 for another type and -1 on an exception.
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
      CabEntrySettings __ret = o as CabEntrySettings;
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
      CabEntrySettings __ret = GenericMarshaler.ToNotNullInstance(arg_proto) as CabEntrySettings;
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
/// Has no catch, so an exception from ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_proto)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_proto) is CabEntrySettings))
    return 0;
  return 1;
}

/// <summary>
/// A direct cast, so a wrong type is reported and returns 0, unlike btp_CastAs where a mismatch is
/// silent.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_proto, void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance((CabEntrySettings)GenericMarshaler.ToObjInstance(arg_proto)).ToPointer();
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
        *argOut_out = GenericMarshaler.FromObjInstance(typeof(CabEntrySettings)).ToPointer();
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
