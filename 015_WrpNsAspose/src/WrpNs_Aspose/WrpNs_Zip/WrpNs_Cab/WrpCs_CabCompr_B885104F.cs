/*
 * Offers only type tests and casts for CabCompressionSettings, with no constructor or member
 * wrappers. btp_CastTo and btp_CastAs return 1 and write a handle to *argOut_out on success, 0 on
 * a type mismatch and -1 after a caught exception. btp_ReInterpretObj and btp_TypeOf return just 1
 * or 0, so for them 0 is the failure value. CabEntrySettings takes and returns objects of this
 * type.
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
public static class WrpCs_CabCompr_B885104F
{
#region BtpMethods
/// <summary>
/// A null variant counts as a success and writes the handle FromObjInstance makes for null.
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
      CabCompressionSettings __ret = o as CabCompressionSettings;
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
      // With as, a wrong type yields null and returns 0 with no report.
      CabCompressionSettings __ret = GenericMarshaler.ToNotNullInstance(arg_proto) as CabCompressionSettings;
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
/// Has no catch, so an exception from ToNotNullInstance propagates.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_proto)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_proto) is CabCompressionSettings))
    return 0;
  return 1;
}

/// <summary>
/// A direct cast, so a handle to any other type throws InvalidCastException, which is reported and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_proto, void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance((CabCompressionSettings)GenericMarshaler.ToObjInstance(arg_proto)).ToPointer();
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
        *argOut_out = GenericMarshaler.FromObjInstance(typeof(CabCompressionSettings)).ToPointer();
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
